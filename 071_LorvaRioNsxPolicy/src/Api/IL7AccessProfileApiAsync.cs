using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous client surface for L7 access profiles and the access entries beneath them.
    /// Every operation appears twice: the plain Async method resolves to the deserialized model,
    /// and the WithHttpInfoAsync method resolves to an ApiResponse wrapping the same model type.
    /// Code that needs more than the model should call the WithHttpInfoAsync form, and the two
    /// members of each pair must keep identical parameter lists so callers can switch between them
    /// without reordering arguments.
    /// </summary>
    public interface IL7AccessProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create or replace L7AccessEntry for given L7AccessProfile
        ///
        /// Create an L7AccessEntry under given L7AccessProfile. If the L7AccessEntry already exists, replace the L7AccessEntry with the one specified in request body The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        System.Threading.Tasks.Task<L7AccessEntry> CreateOrUpdateL7AccessEntryAsync (string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L7AccessEntry for given L7AccessProfile
        ///
        /// Create an L7AccessEntry under given L7AccessProfile. If the L7AccessEntry already exists, replace the L7AccessEntry with the one specified in request body The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> CreateOrUpdateL7AccessEntryWithHttpInfoAsync (string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L7AccessProfile
        ///
        /// Create top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        System.Threading.Tasks.Task<L7AccessProfile> CreateOrUpdateL7AccessProfileAsync (string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L7AccessProfile
        ///
        /// Create top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> CreateOrUpdateL7AccessProfileWithHttpInfoAsync (string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessEntry
        ///
        /// Delete an L7AccessEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteL7AccessEntryAsync (string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessEntry
        ///
        /// Delete an L7AccessEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteL7AccessEntryWithHttpInfoAsync (string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessProfile
        ///
        /// Delete an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteL7AccessProfileAsync (string l7AccessProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessProfile
        ///
        /// Delete an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteL7AccessProfileWithHttpInfoAsync (string l7AccessProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessProfile
        ///
        /// Reads an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        System.Threading.Tasks.Task<L7AccessProfile> GetL7AccessProfileAsync (string l7AccessProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessProfile
        ///
        /// Reads an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> GetL7AccessProfileWithHttpInfoAsync (string l7AccessProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessEntries for given L7AccessProfile
        ///
        /// Paginated list of all L7 Access Entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntryListResult</returns>
        System.Threading.Tasks.Task<L7AccessEntryListResult> ListL7AccessEntriesAsync (string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessEntries for given L7AccessProfile
        ///
        /// Paginated list of all L7 Access Entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntryListResult>> ListL7AccessEntriesWithHttpInfoAsync (string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List supported profile attributes &amp; values
        ///
        /// List supported L7 application attributes &amp; values, retrieved from NSX realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesAsync (string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List supported profile attributes &amp; values
        ///
        /// List supported L7 application attributes &amp; values, retrieved from NSX realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync (string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessProfiles
        ///
        /// List all L7 Access Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeEntryCount"> (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfileListResult</returns>
        System.Threading.Tasks.Task<L7AccessProfileListResult> ListL7AccessProfilesAsync (string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessProfiles
        ///
        /// List all L7 Access Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeEntryCount"> (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfileListResult>> ListL7AccessProfilesWithHttpInfoAsync (string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L7AccessEntry for given L7AccessProfile
        ///
        /// Create an L7AccessEntry under given L7AccessProfile. If the L7AccessEntry already exists, replace the L7AccessEntry with the one specified in request body The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        System.Threading.Tasks.Task<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L7AccessEntry for given L7AccessProfile
        ///
        /// Create an L7AccessEntry under given L7AccessProfile. If the L7AccessEntry already exists, replace the L7AccessEntry with the one specified in request body The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L7AccessProfile
        ///
        /// Create top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        System.Threading.Tasks.Task<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileAsync (string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace L7AccessProfile
        ///
        /// Create top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessEntry
        ///
        /// Delete an L7AccessEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessEntry
        ///
        /// Delete an L7AccessEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessProfile
        ///
        /// Delete an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileAsync (string orgId, string projectId, string l7AccessProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete L7AccessProfile
        ///
        /// Delete an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessProfile
        ///
        /// Reads an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        System.Threading.Tasks.Task<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileAsync (string orgId, string projectId, string l7AccessProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessProfile
        ///
        /// Reads an L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessEntries for given L7AccessProfile
        ///
        /// Paginated list of all L7 Access Entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntryListResult</returns>
        System.Threading.Tasks.Task<L7AccessEntryListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesAsync (string orgId, string projectId, string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessEntries for given L7AccessProfile
        ///
        /// Paginated list of all L7 Access Entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntryListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List supported profile attributes &amp; values
        ///
        /// List supported L7 application attributes &amp; values, retrieved from NSX realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesAsync (string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List supported profile attributes &amp; values
        ///
        /// List supported L7 application attributes &amp; values, retrieved from NSX realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync (string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessProfiles
        ///
        /// List all L7 Access Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeEntryCount"> (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfileListResult</returns>
        System.Threading.Tasks.Task<L7AccessProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesAsync (string orgId, string projectId, string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List L7AccessProfiles
        ///
        /// List all L7 Access Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">  (optional)</param>
        /// <param name="includeEntryCount"> (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfoAsync (string orgId, string projectId, string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessEntry for given L7AccessProfile
        ///
        /// Patch an L7AccessEntry under given L7AccessProfile. The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        System.Threading.Tasks.Task<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessEntry for given L7AccessProfile
        ///
        /// Patch an L7AccessEntry under given L7AccessProfile. The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessProfile
        ///
        /// Patch a top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        System.Threading.Tasks.Task<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileAsync (string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessProfile
        ///
        /// Patch a top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessEntry
        ///
        /// Reads an L7 Access Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        System.Threading.Tasks.Task<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessEntry
        ///
        /// Reads an L7 Access Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessEntry for given L7AccessProfile
        ///
        /// Patch an L7AccessEntry under given L7AccessProfile. The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        System.Threading.Tasks.Task<L7AccessEntry> PatchL7AccessEntryAsync (string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessEntry for given L7AccessProfile
        ///
        /// Patch an L7AccessEntry under given L7AccessProfile. The relationshp between L7 Access Profile and Entry is of parent-child. The Entry attributes will be overriden by the Profile attributes configured.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> PatchL7AccessEntryWithHttpInfoAsync (string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessProfile
        ///
        /// Patch a top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        System.Threading.Tasks.Task<L7AccessProfile> PatchL7AccessProfileAsync (string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch L7AccessProfile
        ///
        /// Patch a top-level L7 Access Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> PatchL7AccessProfileWithHttpInfoAsync (string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessEntry
        ///
        /// Reads an L7 Access Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        System.Threading.Tasks.Task<L7AccessEntry> ReadL7AccessEntryAsync (string l7AccessProfileId, string l7AccessEntryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read L7AccessEntry
        ///
        /// Reads an L7 Access Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of </returns>
        System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> ReadL7AccessEntryWithHttpInfoAsync (string l7AccessProfileId, string l7AccessEntryId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
