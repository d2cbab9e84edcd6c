using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which layer2 details are required (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <param name="transportNodeId">Opaque identifier of the transport-node (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTepListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");

            // A new RequestOptions is built for every call, so headers, path values and query
            // values never carry over between requests made through the same instance.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and the Content-Type header is
            // only set if SelectHeaderContentType returns something for an empty list.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asks the server for JSON so the body can be deserialized into PolicyTepListResult;
            // the CSV variant below asks for text/csv instead.
            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the placeholders in the route template passed to GetAsync,
            // "{org-id}", "{project-id}" and "{segment-id}"; a mismatch leaves a placeholder
            // unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each optional filter is sent only when it is not null. An empty string is not null,
            // so it is still sent as an empty query value rather than left out.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize has no client-side default; when null no page_size is sent and the server
            // picks its own page size.
            if (pageSize != null)
            {
                // The query key uses the server's snake_case name, page_size, not the C# parameter
                // name.
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // The nullable bool lets three cases differ: null omits sort_ascending, while true
                // and false are both sent explicitly.
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time here, so the header carries whatever
                // GetApiKeyWithPrefix returns on this call; an empty or null key leaves the
                // ApiKeyAuth header out entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only for the moment it is
                // Base64-encoded into the header value. A null or zero-length password, or an
                // empty username, skips basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer credentials both use the "Authorization" key. When a username,
                // password and access token are all configured, this is a second Add on the same
                // key after the basic one, so what reaches the wire depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides which responses count as failures. When it is null, or
            // returns null for this response, the response is handed back as is, including a
            // non-success status, and the caller must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to ExceptionFactory, so it
                // must stay in step with the method if the method is renamed.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers
            // along with the PolicyTepListResult data.
            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format&#x3D;csv&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which layer2 details are required (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <param name="transportNodeId">Opaque identifier of the transport-node (optional)</param>
        /// <returns><see cref="PolicyTepCsvListResult"/></returns>
        public PolicyTepCsvListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The synchronous wrapper discards status and headers and returns only the
            // deserialized body; use the WithHttpInfo form when the status matters.
            ApiResponse<PolicyTepCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath, source, transportNodeId);
            // Data can be null when the response carried no body that could be read as
            // PolicyTepCsvListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format&#x3D;csv&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which layer2 details are required (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <param name="transportNodeId">Opaque identifier of the transport-node (optional)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public ApiResponse<PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");

            // Same request-building steps as the JSON tep-table call, but the CSV route accepts no
            // cursor, paging or sorting filters.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv is requested, so the response content must be something the client can map
            // into PolicyTepCsvListResult.
            String[] _accepts = new String[] { "text/csv" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are added separately from the "?format=csv" already fixed in the route
            // template below, so format must not also be added as a query parameter.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic credentials are formatted as "username:password" before encoding. For
                // example, "admin" and "pw" become "admin:pw", which encodes to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the JSON call, this second "Authorization" Add follows the basic one when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTepCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);

            // The operation name given to ExceptionFactory is the CSV one, so failures of this
            // call are reported under their own name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status code is not checked here; only ExceptionFactory can turn a failed
            // response into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format&#x3D;csv&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which layer2 details are required (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <param name="transportNodeId">Opaque identifier of the transport-node (optional)</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request context does not deadlock on
            // the return.
            ApiResponse<PolicyTepCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format&#x3D;csv&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which layer2 details are required (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <param name="transportNodeId">Opaque identifier of the transport-node (optional)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTepCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");

            // This async CSV variant builds the same request as the synchronous one. The two must
            // be changed together or the sync and async calls will send different requests.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must stay "text/csv" in step with the synchronous CSV method.
            String[] _accepts = new String[] { "text/csv" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null identifiers have already been rejected above with a 400 ApiException, so
            // ParameterToString never sees a null here; empty strings are not rejected and pass
            // straight into the path.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the synchronous CSV call, so ExceptionFactory treats both
            // forms the same.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/state&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="configurationState">Filter results based on configuration status (optional)</param>
        /// <param name="enforcementPointPath">Filter results based on enforcement point path (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <returns><see cref="SegmentConfigurationStateListResult"/></returns>
        public SegmentConfigurationStateListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // Only orgId and projectId are required for this call; the segments are listed across
            // the whole project, with the optional filters narrowing the result.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfo(orgId, projectId, configurationState, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/state&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="configurationState">Filter results based on configuration status (optional)</param>
        /// <param name="enforcementPointPath">Filter results based on enforcement point path (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
        public ApiResponse<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfo(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");

            // This route has no segment-id placeholder, so only two path values are added below.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // When configurationState is null, segments in every configuration state are returned,
            // subject to the other filters.
            if (configurationState != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentConfigurationStateListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/state", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/state&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="configurationState">Filter results based on configuration status (optional)</param>
        /// <param name="enforcementPointPath">Filter results based on enforcement point path (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <returns>Task of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateAsync(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is passed through to the HTTP call; cancelling the token cancels the
            // request rather than just discarding the result.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfoAsync(orgId, projectId, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/segments/state&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="configurationState">Filter results based on configuration status (optional)</param>
        /// <param name="enforcementPointPath">Filter results based on enforcement point path (optional)</param>
        /// <param name="source">Results can be realtime or from cache. Please note: Cached results might be deprecated. (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConfigurationStateListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfoAsync(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");

            // This mirrors the synchronous segments-by-state request and must be kept in step with
            // it.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (configurationState != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs after the await, so an exception it creates is thrown through
            // the returned task and not at call time.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x60;GET /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/interfaces/arp-table&#x60; operation.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the edge node (unavailable for distributed virtual port interfaces) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which layer2 details are required (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (required for distributed virtual port interfaces) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="InterfaceArpTable"/></returns>
        public InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Four path identifiers are required here: orgId, projectId, tier1Id and segmentId.
            // edgePath and hostTransportNodePath stay optional in the signature, and any need for
            // one or the other depends on the interface type and is left to the server.
            ApiResponse<InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the ARP table body is returned, so a non-success response that ExceptionFactory
            // does not turn into an exception shows up here as whatever Data holds.
            return localVarResponse.Data;
        }
    }
}
