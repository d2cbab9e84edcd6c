namespace LorvaRio.Nsx.Policy.Api
{
    using System;

    using EvteTo.Binding.OpenApi.Client;

    using LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi
    {
        /// <summary>
        /// Get SegmentSecurityProfileBindingMap for Infra Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindingsWithHttpInfo (string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings");

            // The null checks above run before anything is built, so a missing ID throws an
            // ApiException carrying 400 and no request is sent. An empty string is not null, so it
            // passes those checks and is sent on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. What SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header is set at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value, so a null result
            // leaves the request without that header.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, since the response body is turned into a
            // SegmentSecurityProfileBindingMapListResult.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header is added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key here must match a placeholder in the path template given to Get below, such
            // as "{org-id}". Renaming one side alone puts the two out of step.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The infra segment route has no tier-1 part, so segment-id is its last placeholder.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Optional values are added only when non-null, so an omitted one is left out of the
            // query string and the server's default applies. The cursor comes from the previous
            // result page and is passed back unchanged. Without it, the request does not continue
            // an earlier page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The field list goes out as the single comma-separated string the caller gave, under
            // included_fields. It is not split or checked here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not null and is
            // still sent as page_size. The server may return fewer items than asked.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending leaves the parameter out rather than sending false, so the
            // server's own direction applies.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // When sortBy is null, no sort field is sent and the server's ordering applies.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Handle Api Key header Auth
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Handle username and password authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Handle Bearer Authorization header auth
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>) this.Client.Get<SegmentSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory is consulted for every response, not only failed ones. It returns the
            // exception to throw, or null to let the response through.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one used in the missing-parameter messages above,
                // so a single factory can tell these operations apart.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings", localVarResponse);
                // When the factory returns null or is unset, the response goes back as is,
                // whatever status it carries.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of this form see more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get SegmentSecurityProfileBindingMap for Infra Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindingsAsync (string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. A caller that blocks on this task from such a context then
             // does not wait on itself.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindingsWithHttpInfoAsync(orgId, projectId, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Status and headers stay in the ApiResponse, which the
             // WithHttpInfoAsync form exposes.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get SegmentSecurityProfileBindingMap for Infra Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindingsWithHttpInfoAsync (string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings");

            // This follows the same checks and steps as the synchronous form. When a parameter,
            // header or path changes, change both forms together so they keep sending the same
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no body. The null check below decides whether
            // a Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the model the response is read into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the GetAsync path template below, for
            // example "segment-id" with "{segment-id}".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Null optional values are skipped, so only the paging and sorting values the caller
            // set reach the query string.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is still sent, because only null is skipped. Negative values cannot occur with
            // ulong.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Handle Api Key header Auth
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Handle username and password authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Handle Bearer Authorization header auth
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is handed only to GetAsync, and nothing above checks it.
            // Cancelling before this point does not stop the checks or the header building.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form, so a factory treats both forms
                // alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings", localVarResponse);
                // A non-null exception from the factory is thrown here, after the await. A null
                // one lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so status and headers remain available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get PortSecurityProfileBindingMap for Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="tier1Id">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="portId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>PortSecurityProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings (string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper drops everything but Data. Use the WithHttpInfo form when the status
             // or headers matter.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindingsWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
             // Data is whatever the response carries, and this form passes it on without checks.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get PortSecurityProfileBindingMap for Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="tier1Id">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="portId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindingsWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");

            // All five IDs were checked for null above, so every placeholder of the port route has
            // a value. Empty strings still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Content-Type then depends on what
            // the selector returns.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, since the body is read into a
            // PortSecurityProfileBindingMapListResult.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys below must match the placeholders in the port path template passed to Get.
            // A name changed on one side alone breaks that match.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // tier-1-id fills "{tier-1-id}". The port route sits under a tier-1 gateway, so unlike
            // the infra segment route it needs this value.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // port-id is the deepest placeholder. The route nests the port under the segment,
            // which sits under the tier-1, so all five IDs are needed.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The cursor is passed back exactly as the previous page supplied it. Null leaves it
            // out of the query.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is only an upper bound, because the server may return fewer. Zero is not
            // null and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves sort_ascending out rather than sending false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Handle Api Key header Auth
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Handle username and password authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Handle Bearer Authorization header auth
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>) this.Client.Get<PortSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory sees every response and chooses whether to throw. Without one, the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name here matches the missing-parameter messages for the port
                // listing.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with Data and the response details.
            return localVarResponse;
        }

        /// <summary>
        /// Get PortSecurityProfileBindingMap for Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="tier1Id">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="portId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindingsAsync (string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. The token goes through to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindingsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Status and headers are lost at this point.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get PortSecurityProfileBindingMap for Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="tier1Id">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="portId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindingsWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings");

            // These are the same checks and steps as the synchronous port form. Keep both in step
            // when the path or parameters change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent with this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted for the port result.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders of the port path template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The tier-1 value is required for this route, and the null check above guarantees it
            // is set.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // port-id completes the five-part path of org, project, tier-1, segment and port.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The cursor is returned unchanged from the previous page. Null optional values are
            // left out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null is skipped, so a page size of zero is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Handle Api Key header Auth
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Handle username and password authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Handle Bearer Authorization header auth
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token was given only to GetAsync. By this point the request has completed, and
            // the factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous port form, so one factory
                // handles both alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get SegmentSecurityProfileBindingMap for Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="tier1Id">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>SegmentSecurityProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper keeps only Data from the response. The WithHttpInfo form exposes
             // status and headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindingsWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
             // Data is passed on unchecked.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get SegmentSecurityProfileBindingMap for Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="tier1Id">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindingsWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings");

            // The four IDs were checked for null above. Empty strings pass those checks and are
            // sent on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, since the body becomes a
            // SegmentSecurityProfileBindingMapListResult, the same type as the infra segment
            // listing.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the tier-1 segment path template passed to
            // Get below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // This route differs from the infra segment route only by the tier-1 part, so
            // tier-1-id is required here but absent there.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Null optional values are left out, so the server's defaults apply for paging and
            // sorting. The cursor comes unchanged from the previous page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null is skipped, so zero is still sent as page_size. The server may return
            // fewer items.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves sort_ascending out rather than sending false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Handle Api Key header Auth
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Handle username and password authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Handle Bearer Authorization header auth
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>) this.Client.Get<SegmentSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory is consulted for every response. Without one, the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the missing-parameter messages of this listing.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including Data and the response details.
            return localVarResponse;
        }

        /// <summary>
        /// Get SegmentSecurityProfileBindingMap for Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///  (required)
        /// </param>
        /// <param name="projectId">
        ///  (required)
        /// </param>
        /// <param name="tier1Id">
        ///  (required)
        /// </param>
        /// <param name="segmentId">
        ///  (required)
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        ///  (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindingsAsync (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. The cancellation token is passed through to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindingsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Status and headers stay in the ApiResponse from the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }
    }
}
