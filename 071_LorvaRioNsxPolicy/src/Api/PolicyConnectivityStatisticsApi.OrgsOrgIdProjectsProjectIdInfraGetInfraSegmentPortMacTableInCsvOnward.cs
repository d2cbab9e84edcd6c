using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.IO;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        /// <summary>
        /// Retrieve MAC table of segment port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment port ID whose MAC table will be retrieved.</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="transportNodeId">Transport node ID on which MAC table will be retrieved. (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public ApiResponse<SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");

            // All four required IDs have been checked for null above, so the call fails with a 400
            // ApiException before any request is built. Empty strings pass these checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET requests have no body, so no content types are listed. The Content-Type
            // header is then added only if the selector still returns a value.
            String[] _contentTypes = new String[] {
            };
            // Only CSV is accepted. The endpoint URL below also carries "format=csv" in the path
            // template itself, so both must change together to switch formats.
            String[] _accepts = new String[] {
                    "text/csv"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector yields null, which is the expected case for
            // the empty list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The schemes are independent. Each one is added whenever its settings are
                // present, so several can go out on the same request. The prefixed key is read
                // again here rather than reused from the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. An empty password skips this scheme silently instead
                // of sending "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write the "Authorization" key, Bearer second. If both a
                // username/password and an access token are configured, this Add runs after the
                // Basic one on the same key. Keep that in mind before reordering the blocks or
                // changing how HeaderParameters stores keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration); ;

            // With no ExceptionFactory set, nothing here inspects the status code. The response,
            // error or not, is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv", localVarResponse);
                // The factory may return null to accept the response. Only a non-null exception
                // aborts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve MAC table of segment port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment port ID whose MAC table will be retrieved.</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="transportNodeId">Transport node ID on which MAC table will be retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This wrapper therefore does not need to resume on a UI thread.
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(orgId, projectId, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve MAC table of segment port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment port ID whose MAC table will be retrieved.</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="transportNodeId">Transport node ID on which MAC table will be retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");

            // The required IDs are null-checked above, so a missing one throws a 400 ApiException
            // before any network call. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Only CSV is accepted. The URL template also fixes "format=csv", so both must change
            // together.
            String[] _accepts = new String[] {
                    "text/csv"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and password are
                // non-empty. The password is turned into a plain string for the "user:password"
                // pair before base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write the "Authorization" key, Bearer second. Configuring
                // both a username/password and an access token makes this Add run after the Basic
                // one on the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing here inspects the status code. The response is
            // returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get segment port state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment port ID.</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <returns>SegmentPortState</returns>
        public SegmentPortState OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // The validation, headers and authentication all live in the WithHttpInfo method. This
            // wrapper only unwraps the body.
            ApiResponse<SegmentPortState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfo(orgId, projectId, segmentId, portId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment port state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment port ID.</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public ApiResponse<SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");

            // The required IDs are null-checked above, so a missing one throws a 400 ApiException
            // before any network call. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and password are
                // non-empty. An empty password skips this scheme rather than failing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write the "Authorization" key, Bearer second. Configuring
                // both a username/password and an access token makes this Add run after the Basic
                // one on the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = this.Client.Get<SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration); ;

            // With no ExceptionFactory set, nothing here inspects the status code. The response is
            // returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get segment port state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment port ID.</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Cancellation is
            // passed through to the HTTP call.
            ApiResponse<SegmentPortState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfoAsync(orgId, projectId, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get segment port state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment port ID.</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");

            // The required IDs are null-checked above, so a missing one throws a 400 ApiException
            // before any network call. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and password are
                // non-empty. An empty password skips this scheme rather than failing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write the "Authorization" key, Bearer second. Configuring
                // both a username/password and an access token makes this Add run after the Basic
                // one on the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing here inspects the status code. The response is
            // returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get segment port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentsId">Segment ID.</param>
        /// <param name="portId">Segment port ID.</param>
        /// <param name="bgpNeighborType">Specify the dimension(s) to include in stats during aggregation. Comma separated enum containing &#x60;neighbor&#x60; or &#x60;service_interface&#x60; (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of an edge node, where segment port exists. This is required to get statistics of segment port having type &#x60;LogicalRouterLinkPortOnTIER0&#x60; or &#x60;LogicalRouterDownLinkPort&#x60; (optional)</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="statsType">Specify the statistics type to fetch for port. &#x60;edge_port&#x60; for edge ports and &#x60;spoofguard_profile&#x60; for spoofguard profile. (optional)</param>
        /// <param name="transportNodeId">Transport node ID on which port exists. This is required for getting port statistics info (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public SegmentPortStatistics OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // The arguments are forwarded positionally. The many optional parameters of the same
            // type mean a reordering in either signature would silently swap query values.
            ApiResponse<SegmentPortStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfo(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentsId">Segment ID.</param>
        /// <param name="portId">Segment port ID.</param>
        /// <param name="bgpNeighborType">Specify the dimension(s) to include in stats during aggregation. Comma separated enum containing &#x60;neighbor&#x60; or &#x60;service_interface&#x60; (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of an edge node, where segment port exists. This is required to get statistics of segment port having type &#x60;LogicalRouterLinkPortOnTIER0&#x60; or &#x60;LogicalRouterDownLinkPort&#x60; (optional)</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="statsType">Specify the statistics type to fetch for port. &#x60;edge_port&#x60; for edge ports and &#x60;spoofguard_profile&#x60; for spoofguard profile. (optional)</param>
        /// <param name="transportNodeId">Transport node ID on which port exists. This is required for getting port statistics info (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public ApiResponse<SegmentPortStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfo(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");

            // The required IDs are null-checked above, so a missing one throws a 400 ApiException
            // before any network call. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This key must stay "segments-id", with the plural, because the statistics URL
            // template below uses {segments-id}. The other two endpoints use {segment-id}, so
            // copying lines between the methods would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is sent only when non-null. An empty string is still sent as an
            // empty query value. The names are the server's snake_case keys, not the C# parameter
            // names.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // A null flag is left out of the query entirely, so the server's default (false, per
            // the parameter docs) applies rather than an explicit false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Left out when null, so the server picks the page size (1000, per the parameter
            // docs). The value is a ulong, so zero or negative sizes cannot be rejected here and
            // go to the server as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and password are
                // non-empty. An empty password skips this scheme rather than failing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write the "Authorization" key, Bearer second. Configuring
                // both a username/password and an access token makes this Add run after the Basic
                // one on the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatistics> localVarResponse = this.Client.Get<SegmentPortStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration); ;

            // With no ExceptionFactory set, nothing here inspects the status code. The response is
            // returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get segment port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="segmentsId">Segment ID.</param>
        /// <param name="portId">Segment port ID.</param>
        /// <param name="bgpNeighborType">Specify the dimension(s) to include in stats during aggregation. Comma separated enum containing &#x60;neighbor&#x60; or &#x60;service_interface&#x60; (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of an edge node, where segment port exists. This is required to get statistics of segment port having type &#x60;LogicalRouterLinkPortOnTIER0&#x60; or &#x60;LogicalRouterDownLinkPort&#x60; (optional)</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">&#x60;realtime&#x60; data is either received by querying transport node; if querying fails, fetches data from cached data.  &#x60;cached&#x60; data is fetched from cloud cached data (optional)</param>
        /// <param name="statsType">Specify the statistics type to fetch for port. &#x60;edge_port&#x60; for edge ports and &#x60;spoofguard_profile&#x60; for spoofguard profile. (optional)</param>
        /// <param name="transportNodeId">Transport node ID on which port exists. This is required for getting port statistics info (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsAsync(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The arguments are forwarded positionally. A reordering of the optional string
            // parameters would silently swap query values without a compile error.
            ApiResponse<SegmentPortStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
