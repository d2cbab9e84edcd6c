using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to operate on PolicyGroupRealization
    /// </summary>
    public partial class PolicyGroupRealizationApi : System.IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync {
        /// <summary>
        /// Read realized group DVPort Members List
        /// </summary>
        /// <remarks>
        /// Returns available infra PolicyGroupMembersListResult
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupDiscoveredPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupDiscoveredPortMembers");

            // Headers, path values and query values for this one call are gathered here and handed
            // to the client together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is accepted, since the body is deserialized into
            // PolicyGroupMembersListResult.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {domain-id} and {group-id} placeholders in the path used
            // for the request below. Only null is rejected above, so an empty string still fills
            // the placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Leave the cursor null to read the first page. To read the next page, pass back the
            // cursor from the current result page unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Narrows the members to the given enforcement point. Null leaves the choice to the
            // server.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null sends nothing, and the server default then leaves out objects marked for
            // deletion. Passing false explicitly gives the same result with an extra query field.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The value is sent as one comma-separated string, for example "id,display_name". It
            // is not split or checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size sends no page_size, which leaves the server default of 1000 from
            // the parameter notes. The server may return fewer rows than asked. The type is
            // unsigned, so a negative size cannot be passed, and zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves the server default of ascending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Null leaves the sort field to the server. Sort direction is sent separately through
            // sort_ascending.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration holds for it. A missing or empty key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The two are joined with a colon and Base64-encoded,
                // so user "admin" with password "pw" becomes "Basic YWRtaW46cHc=". The password is
                // turned into a plain string only inside this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check runs after the basic one and does not depend on it. A non-empty
                // access token adds a Bearer Authorization entry, so the configuration alone
                // decides which schemes go out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/dvports", localVarRequestOptions, this.Configuration);
            // With no factory set, this method does no status check of its own and returns the
            // response as the client produced it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without its suffix, so
                // one factory can tell the calls apart. It matches the name used in the
                // parameter-check messages.
                Exception exception = ExceptionFactory("GetGroupDiscoveredPortMembers", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }
            // Returns the whole response, so status and headers stay available alongside the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read realized group DVPort Members List
        /// </summary>
        /// <remarks>
        /// Returns available infra PolicyGroupMembersListResult
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore cannot deadlock waiting for
            // that context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GetGroupDiscoveredPortMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped. Use the WithHttpInfo
            // variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized group DVPort Members List
        /// </summary>
        /// <remarks>
        /// Returns available infra PolicyGroupMembersListResult
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupDiscoveredPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupDiscoveredPortMembers");

            // The async variant builds the same request as the synchronous one. Keep both in step
            // when a parameter or header changes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the dvports path below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Null cursor reads the first page. A cursor from a result page reads the one after
            // it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so never negative. Null leaves the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same "ApiKeyAuth" header and prefix rule as the synchronous call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: a non-empty username and a password of at least one character,
                // joined by a colon and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever the token is non-empty, regardless of the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/dvports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call completes. A cancelled token ends the call
            // before this point.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous call, so a factory treats both paths
                // alike.
                Exception exception = ExceptionFactory("GetGroupDiscoveredPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Get Group IPAddressGroup Members
        /// </summary>
        /// <remarks>
        /// Get Group IPAddressGroup Members inside the specified domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupIPAddressGroupMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The same optional-parameter rules as the dvports call apply. Each null argument
            // leaves its query field out.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupIPAddressGroupMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only. Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Group IPAddressGroup Members
        /// </summary>
        /// <remarks>
        /// Get Group IPAddressGroup Members inside the specified domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupIPAddressGroupMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupIPAddressGroupMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupIPAddressGroupMembers");

            // Collects everything for the ip-groups request in one place.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON only, matching the PolicyGroupMembersListResult model.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the ip-groups path below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Pass back the cursor from the previous page to continue, or null to start at the
            // first.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves the server default of 1000. A zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only with a non-empty username and a password of at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent whenever the access token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned with no status check here.
            if (ExceptionFactory != null)
            {
                // The name matches the public method without its suffix, so a factory can tell the
                // calls apart.
                Exception exception = ExceptionFactory("GetGroupIPAddressGroupMembers", localVarResponse);
                if (exception != null) throw exception;
            }
            // Full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Group IPAddressGroup Members
        /// </summary>
        /// <remarks>
        /// Get Group IPAddressGroup Members inside the specified domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupIPAddressGroupMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // callers do not deadlock.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GetGroupIPAddressGroupMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only. Use the WithHttpInfoAsync variant for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Group IPAddressGroup Members
        /// </summary>
        /// <remarks>
        /// Get Group IPAddressGroup Members inside the specified domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetGroupIPAddressGroupMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupIPAddressGroupMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupIPAddressGroupMembers");

            // Must build the same request as the synchronous ip-groups call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the ip-groups path below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Null reads the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same key header rule as the other calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic encoding rule, for example "admin:pw" becomes "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever a token is set, independent of the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once the awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous ip-groups call.
                Exception exception = ExceptionFactory("GetGroupIPAddressGroupMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Group IPMember
        /// </summary>
        /// <remarks>
        /// Get Group IPMembers inside the specified domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupIPMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult GetGroupIPMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This call differs from the other two in its result type. IP addresses come back as
            // PolicyGroupIPMembersListResult, not PolicyGroupMembersListResult.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> localVarResponse = GetGroupIPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Group IPMember
        /// </summary>
        /// <remarks>
        /// Get Group IPMembers inside the specified domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupIPMembersListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetGroupIPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupIPMembers");

            // Collects everything for the ip-addresses request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON only, matching PolicyGroupIPMembersListResult.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the ip-addresses path below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Null reads the first page. A cursor from a page reads the next one.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so never negative. Null leaves the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only with a non-empty username and a password of at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent whenever the access token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned with no status check here.
            if (ExceptionFactory != null)
            {
                // The name matches the public method without its suffix.
                Exception exception = ExceptionFactory("GetGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }
            // Full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Group IPMember
        /// </summary>
        /// <remarks>
        /// Get Group IPMembers inside the specified domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Path parameter</param>
        /// <param name="groupId">Path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter row objectId in which the server is residing (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Specifies whether objects that are marked for deletion should be included in the results.  If true, objects marked for deletion will be included in the results.  If false, objects marked for deletion will not be included in the results. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupIPMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetGroupIPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // blocking on the task does not deadlock.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> localVarResponse = await GetGroupIPMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only. Use the WithHttpInfoAsync variant for status and headers.
            return localVarResponse.Data;
        }
    }
}
