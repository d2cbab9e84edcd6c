using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        /// <summary>
        /// Get the locale services entity list for tier 1s by IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">ID of the tier 1 with locale service associated</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LocaleServicesListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.LocaleServicesListResult > OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");

            // Everything from here on only fills this options object. No request is sent until the
            // Get call, so a missing required ID above fails without a round trip.
            var localVarRequestOptions = new RequestOptions();

            // A GET on this path carries no body, so no content type is offered. The selector's
            // result alone decides whether a Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only type offered, matching the list-result model the response is read
            // into.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up a second time rather than reused from the check. It is sent
                // under the header name ApiKeyAuth with whatever prefix the configuration
                // attaches. A null or empty lookup sends no key header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the user name is non-empty and the password
                // has a length above zero. The value is Base64 of user:password. For example, user
                // admin with password pw gives the header Basic YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs independently of the Basic one, so when both a user name with
                // password and an access token are configured, a second Authorization entry is
                // added after the Basic one. What the request then carries depends on how
                // HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The required-parameter checks above already rule out null, so this branch always
            // runs. The key must match the {org-id} placeholder in the path passed to Get.
            if (orgId != null){
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            }
            if (projectId != null){
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            }
            if (tier1Id != null){
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            }
            // Each optional query value is added only when it is non-null, so leaving one out lets
            // the server apply its own default. The parameter descriptions give these defaults as
            // a page size of 1000 and objects marked for deletion excluded. An empty cursor string
            // is not null and is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Only an explicit true or false is sent. A null value omits the parameter, which is
            // not the same as sending false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The comma-separated field list travels as a single value and is not split into
            // separate parameters here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not filtered here
            // and goes to the server as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServicesListResult> localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.LocaleServicesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. With none set, this method raises nothing of its own
            // after the call and returns whatever response the client produced.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation's base name, without the WithHttpInfo or Async
                // suffix. One factory therefore sees the same name from the blocking and
                // asynchronous paths of this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices", localVarResponse);
                // A null result from the factory means the response is accepted and handed back
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned, not just its Data, for callers that need
            // more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Get the locale services entity list for tier 1s by IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">ID of the tier 1 with locale service associated</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServicesListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LocaleServicesListResult> OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so this await does not need that context to resume.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServicesListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                // Only Data is returned. Anything else on the response wrapper is dropped here,
                // and the WithHttpInfoAsync variant keeps it.
                return localVarResponse.Data;

        }

        /// <summary>
        /// Get the locale services entity list for tier 1s by IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">ID of the tier 1 with locale service associated</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServicesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServicesListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");

            // These checks are inside an async method, so a missing required ID does not throw at
            // the call site. The ApiException is stored in the returned task and surfaces when the
            // task is awaited, and no request is made. The cancellation token is observed only by
            // the HTTP call below; none of the building steps check it.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again and sent under the header name ApiKeyAuth. A null or
                // empty lookup leaves the header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty user name and a password of length above
                // zero. The value is Base64 of user:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the Basic block above. With both configured, the Bearer
                // entry is added after the Basic one under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            if (orgId != null){
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            }
            if (projectId != null){
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            }
            if (tier1Id != null){
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            }
            // Optional values are sent only when non-null, so omitted ones fall back to the server
            // defaults. An empty cursor string is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServicesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LocaleServicesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, the response is returned as the client produced it.
            if (ExceptionFactory != null)
            {
                // This is the same base operation name the blocking variant passes, so a single
                // factory handles both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned. The plain Async method unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of segment-connection-binding-maps under a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentConnectionBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a thin wrapper. Validation, headers and error mapping all happen in the
            // WithHttpInfo call, and this method only unwraps Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of segment-connection-binding-maps under a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentConnectionBindingMapListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");

            // All four path IDs, including segmentId, have been checked by this point. A null in
            // any of them throws ApiException 400 locally, before a request is built.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // There is no request body, so the empty list leaves the Content-Type decision to the
            // selector.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent under ApiKeyAuth only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both the user name and the password are
                // non-empty. The value is Base64 of user:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, this adds a second Authorization entry after
                // the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            if (orgId != null){
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            }
            if (projectId != null){
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            }
            if (tier1Id != null){
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            }
            // This always runs after the checks above. segment-id must match the {segment-id}
            // placeholder in the binding-map path.
            if (segmentId != null){
                localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration));
            }
            // Null values are omitted so the server defaults apply. An empty string is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An unsigned page size rules out negatives. Zero is passed through unchanged.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult> localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix, matching what the Async
                // variant passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned whole. The plain method takes only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of segment-connection-binding-maps under a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The task is awaited with ConfigureAwait(false), and only Data is returned to the
            // caller.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of segment-connection-binding-maps under a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");

            // Required-ID failures above are captured in the returned task rather than thrown at
            // the call. The cancellation token reaches only GetAsync.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty user name and a non-empty password. The value is
                // Base64 of user:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic entry, under the same Authorization name, whenever
                // a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            if (orgId != null){
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            }
            if (projectId != null){
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            }
            if (tier1Id != null){
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            }
            // This always runs after the checks above, and the key must match {segment-id} in the
            // path.
            if (segmentId != null){
                localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration));
            }
            // Only non-null optional values reach the query string. Omitted ones use the server
            // defaults.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same base name as the blocking path, so a single factory treats both
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned whole, and the Async method unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of segment ports for given segment of tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentPortListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortListResult OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a thin wrapper over the WithHttpInfo variant and returns only Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of segment ports for given segment of tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project contains the infra</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentPortListResult > OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");

            // All four IDs are non-null by this point. Any null ID has already thrown ApiException
            // 400 without a request being made.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent as ApiKeyAuth only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is added only when both parts of the credentials are non-empty. The value
                // is Base64 of user:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also configured, this Authorization entry is added after
                // the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            if (orgId != null){
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            }
            if (projectId != null){
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            }
            if (tier1Id != null){
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            }
            // This always runs after the checks above. The key must match {segment-id} in the
            // ports path.
            if (segmentId != null){
                localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration));
            }
            // Null values are left out so the server defaults apply. An empty cursor string is
            // still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is not filtered and is sent as is. The unsigned type rules out negatives.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The base operation name is passed without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned. The plain method keeps only Data.
            return localVarResponse;
        }

    }
}
