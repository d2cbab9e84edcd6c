using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Read status of a DHCP server provides information on whether DHCP server has been successfully deployed. The...
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="configId"></param>
        /// <param name="connectivityPath"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of DhcpServerStatus</returns>
        public Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");

            // The null checks above run before anything is built, so a missing required value
            // fails with an ApiException carrying code 400 without any network call. Only null is
            // rejected. An empty string passes and is placed into the URL as given.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // These are GET requests with no body, so the content-type list is empty. A
            // Content-Type header is added only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only application/json is offered, matching the typed response the client builds.
            // Adding another type here would let the server answer in a form the typed call does
            // not expect.
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // The keys "org-id", "project-id" and "config-id" must match the placeholders in the
            // route string below letter for letter. The path keys are hyphenated while the query
            // keys use underscores. A mismatch leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // connectivityPath is required like the three path values but is not substituted into
            // the route. It travels as the connectivity_path query parameter, so renaming that key
            // changes the request even though the URL template stays the same.
            localVarRequestOptions.PathParameters.Add("config-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(configId)); // path parameter
            // query parameters
            if (connectivityPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            // From here on each optional value is sent only when it is non-null. Null leaves the
            // parameter out of the query string entirely. False and zero are real values and are
            // sent, so pageSize 0 goes out as page_size=0.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // cursor and enforcementPointPath are passed through unchanged. The cursor is not
            // parsed or checked here, so an unrelated or stale value is only rejected by the
            // server.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // includeMarkForDeleteObjects and sortAscending are nullable so that "not given"
            // differs from false. Null omits the parameter, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative page size cannot be expressed. The value caps
            // the page, and the server may still return fewer records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice, once to test and once to send. A null or empty result
                // means no "ApiKeyAuth" header at all. The three schemes are checked
                // independently, so every scheme that is configured is attached to the same
                // request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the
                // SecureString password has at least one character. The pair is joined with a
                // colon and Base64-encoded, so "admin" and "pw" give "Basic YWRtaW46cHc=". The
                // password exists here as a plain string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, password and access token are all set, both this block and the
                // Basic block above add an "Authorization" entry, Basic first. What reaches the
                // server then depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerStatus>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/status", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned whatever its status code. An
            // error status then reaches the caller as a response object rather than as an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. Returning null
                // accepts the response, and any non-null exception is thrown in place of a result.
                Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this method get the whole response wrapper, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read status of a DHCP server provides information on whether DHCP server has been successfully deployed. The...
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="configId"></param>
        /// <param name="connectivityPath"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerStatus</returns>
        public async System.Threading.Tasks.Task<DhcpServerStatus> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a single-threaded context therefore
            // does not deadlock waiting for that context.
            Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status code and headers are discarded. Callers
            // that need them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read status of a DHCP server provides information on whether DHCP server has been successfully deployed. The...
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="configId"></param>
        /// <param name="connectivityPath"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (DhcpServerStatus)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<DhcpServerStatus>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfoAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");

            // Because this method is async, a missing required value does not throw at the call
            // site. The ApiException is stored in the returned task and surfaces when the task is
            // awaited.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("config-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(configId)); // path parameter
            // query parameters
            if (connectivityPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication rules match the synchronous method exactly. The same lookups,
                // the same emptiness tests and the same order apply.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerStatus>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once the response has arrived,
            // cancelling has no effect on the factory check below.
            if (this.ExceptionFactory != null)
            {
                // This is the same factory contract as the synchronous path: null accepts the
                // response, and a non-null exception is thrown from the awaited task.
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated.  Use /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state API. Reads DHCP static binding state on segment
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>DhcpStaticBindingState</returns>
        public DhcpStaticBindingState OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState(string orgId, string projectId, string segmentId, string bindingId)
        {
            // This is the deprecated binding-state read. Its route has no tier-1 level,
            // /infra/segments/..., while the replacement uses
            // /infra/tier-1s/{tier-1-id}/segments/.... Each builds its own route, so the two are
            // not interchangeable by dropping an argument.
            Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(orgId, projectId, segmentId, bindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated.  Use /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state API. Reads DHCP static binding state on segment
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of DhcpStaticBindingState</returns>
        public Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // All four identifiers are required and checked for null only. An empty string passes
            // and produces an empty path segment.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The "segment-id" and "binding-id" keys must match the route placeholders below. This
            // route has no query parameters at all.
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call and never cached here. A
                // change to the username, password, key or token takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);
            // With no factory, a non-success status is returned as a response rather than thrown.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated.  Use /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state API. Reads DHCP static binding state on segment
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateAsync(string orgId, string projectId, string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned from the wrapper.
            Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated.  Use /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state API. Reads DHCP static binding state on segment
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string orgId, string projectId, string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // Validation failures are stored in the returned task rather than thrown at the call
            // site, as in the other async methods.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // This is the same deprecated route as the synchronous method, without the tier-1
            // level.
            localVarRequestOptions.PathParameters.Add("binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covers only the request itself. The factory check runs on
            // whatever response arrived.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read DHCP static binding state on segment
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>DhcpStaticBindingState</returns>
        public DhcpStaticBindingState OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState(string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
        {
            // This is the tier-1 form of the binding-state read. tier1Id is required in addition
            // to the segment and binding ids, and all five are null-checked before any request.
            Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(orgId, projectId, tier1Id, segmentId, bindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DHCP static binding state on segment
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of DhcpStaticBindingState</returns>
        public Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // Five required values are checked for null only. Each must be non-null to reach this
            // point, and an empty string still passes.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The key is "tier-1-id", matching the placeholder in the route, not the parameter
            // name tier1Id. The key, not the C# name, decides which part of the path is filled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // All five placeholders in the route must be filled. Leaving one out sends the literal
            // braces to the server.
            localVarRequestOptions.PathParameters.Add("binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both the Basic and Bearer blocks can run here, the same as in the other methods.
                // Basic is added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned regardless of status.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read DHCP static binding state on segment
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used as elsewhere. The body is unwrapped from the response,
            // and the status and headers are dropped.
            Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
