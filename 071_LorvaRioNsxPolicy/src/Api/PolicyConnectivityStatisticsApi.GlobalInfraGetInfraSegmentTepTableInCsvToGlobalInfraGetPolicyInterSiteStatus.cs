using System;
using System.Dynamic;
using System.Net;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;



namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>

    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApiSync, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns overlay tunnel end point (TEP) table of a segment in csv format &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public ApiResponse<PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTableInCsv");

            // This builds a GET for the segment's TEP table. A null segmentId is rejected before
            // any network call, with an ApiException carrying 400 raised on the client side. The
            // method then fills headers, the path parameter, optional query parameters and
            // credentials, in that order, and sends the request with the synchronous client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This operation sends no body, so the content-type list is empty. Content-Type is
            // added only when the helper returns a non-null value.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // This operation asks for text/csv, while every other operation in this class asks for
            // application/json. The body is still read into PolicyTepCsvListResult by the client.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // This key must match the "{segment-id}" placeholder in the path template below, or
            // the placeholder is left unfilled. Only null is rejected above, so an empty segmentId
            // is still substituted into the path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId, null));
            // query parameter
            if (enforcementPointPath != null)
            {
                // Optional parameters are added only when non-null. An empty string is not
                // filtered here and is passed on as a query value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", (object)source));
            }
            // query parameter
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", (object)transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is read once for the check and again for the value. The
                // ApiKeyAuth header is independent of the Authorization header, so an API key can
                // go out together with Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "username:password" in Base64. For example, user admin with
                // password pw gives "Basic YWRtaW46cHc=". The header is skipped when the username
                // is null or empty, or when the password is null or has zero length. A configured
                // user with an empty password therefore sends no Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and uses the same "Authorization" key. When a
                // username, a non-empty password and an access token are all configured,
                // HeaderParameters receives two values under one header name, Basic first and
                // Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTepCsvListResult>("/global-infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);
            // If no ExceptionFactory is set, or it returns null, the response is returned whatever
            // its HTTP status. The caller then has to inspect the ApiResponse. The operation name
            // passed here is the same string the async variant passes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Returns overlay tunnel end point (TEP) table of a segment in csv format &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock waiting for
            // that context.
            ApiResponse<PolicyTepCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status code and headers are dropped. Callers that need
            // them use the WithHttpInfo variant. If an ExceptionFactory lets an error response
            // through, Data is whatever the client put there.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns overlay tunnel end point (TEP) table of a segment in csv format &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTepCsvListResult>> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTableInCsv");

            // This is the async twin of the synchronous TEP-table builder, and any change to
            // headers, parameters or path has to be made in both. The cancellation token is only
            // handed to GetAsync; the argument check and header building run before it is
            // observed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId, null));
            // query parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", (object)source));
            }
            // query parameter
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", (object)transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same "Authorization" key, as in the
                // synchronous variant. With both credential kinds configured, both values reach
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/global-infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous variant: without a factory, or with one that returns
            // null, an error status is returned in the ApiResponse rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns segments filtered by configuration state &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public SegmentConfigurationStateListResult GlobalInfraGetInfraSegmentsByState(string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // This delegates to the WithHttpInfo variant and keeps only the body. All three
            // filters are optional, so a call with no arguments asks for segments without any
            // filter.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = GlobalInfraGetInfraSegmentsByStateWithHttpInfo(configurationState, enforcementPointPath, source);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Returns segments filtered by configuration state &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public ApiResponse<SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateWithHttpInfo(string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // There are no required parameters, so nothing is checked before the request is built.
            // With all three filters null, the GET goes to /global-infra/segments/state with no
            // query string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameter
            if (configurationState != null)
            {
                // A null configurationState omits the filter. An empty string is passed through as
                // a value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configuration_state", (object)configurationState));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", (object)source));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentConfigurationStateListResult>("/global-infra/segments/state", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Returns segments filtered by configuration state &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateAsync(string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the async WithHttpInfo variant and returns only Data. The cancellation
            // token is passed through, so cancelling it ends the request in GetAsync.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await GlobalInfraGetInfraSegmentsByStateWithHttpInfoAsync(configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns segments filtered by configuration state &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConfigurationStateListResult>> GlobalInfraGetInfraSegmentsByStateWithHttpInfoAsync(string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the synchronous segments-by-state builder line for line; changes to
            // filters or headers belong in both. The token reaches only GetAsync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameter
            if (configurationState != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configuration_state", (object)configurationState));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", (object)source));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/global-infra/segments/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Inter-Site BGP status &lt;br&gt;
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of edge nodes for which Inter-Site BGP status need to be fetched. By default, Inter-Site BGP status information for all edge nodes in the Tier-0 is fetched. edge_path can be specified multiple times to fetch status for multiple edges. &lt;br&gt;  It does not support wildcards. &lt;br&gt;  format : string &lt;br&gt;  maxLength : 1024 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterInterSiteBgpSummary</returns>
        public PolicyEdgeClusterInterSiteBgpSummary GlobalInfraGetPolicyInterSiteBgpSummary(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant and returns only the body. Null checks on
            // tier0Id and localeServicesId happen there, so a null still raises ApiException(400)
            // from this call.
            ApiResponse<PolicyEdgeClusterInterSiteBgpSummary> localVarResponse = GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Inter-Site BGP status &lt;br&gt;
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of edge nodes for which Inter-Site BGP status need to be fetched. By default, Inter-Site BGP status information for all edge nodes in the Tier-0 is fetched. edge_path can be specified multiple times to fetch status for multiple edges. &lt;br&gt;  It does not support wildcards. &lt;br&gt;  format : string &lt;br&gt;  maxLength : 1024 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterInterSiteBgpSummary</returns>
        public ApiResponse<PolicyEdgeClusterInterSiteBgpSummary> GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");

            // tier0Id and localeServicesId are both path segments and must be non-null. tier0Id is
            // checked first, so when both are null the exception names tier0Id. Optional
            // parameters left null are not sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Both keys must match the "{tier-0-id}" and "{locale-services-id}" placeholders in
            // the path template. Only null is rejected above, so empty identifiers still go into
            // the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString((object)tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString((object)localeServicesId, null));
            // query parameter
            if (cursor != null)
            {
                // The cursor comes from a previous result page and is forwarded unchanged. Null
                // requests the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query parameter
            if (edgePath != null)
            {
                // The signature takes a single string, so each call sends at most one edge_path
                // value. When it is null, the parameter doc says status for all edge nodes in the
                // Tier-0 is returned.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", (object)edgePath));
            }
            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                // A null pageSize leaves page_size out, so the server applies its own default,
                // which the parameter doc gives as 1000. A value of 0 is not filtered here and is
                // sent as given.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Null omits sort_ascending. False is a real value and is sent, so null and false
                // are not the same request.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyEdgeClusterInterSiteBgpSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/inter-site/bgp-summary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyInterSiteBgpSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Inter-Site BGP status &lt;br&gt;
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of edge nodes for which Inter-Site BGP status need to be fetched. By default, Inter-Site BGP status information for all edge nodes in the Tier-0 is fetched. edge_path can be specified multiple times to fetch status for multiple edges. &lt;br&gt;  It does not support wildcards. &lt;br&gt;  format : string &lt;br&gt;  maxLength : 1024 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterInterSiteBgpSummary</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterInterSiteBgpSummary> GlobalInfraGetPolicyInterSiteBgpSummaryAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the async BGP summary builder and keeps only Data. The argument checks
            // run inside the awaited method, so a null identifier surfaces as a faulted task
            // rather than a synchronous throw.
            ApiResponse<PolicyEdgeClusterInterSiteBgpSummary> localVarResponse = await GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Inter-Site BGP status &lt;br&gt;
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of edge nodes for which Inter-Site BGP status need to be fetched. By default, Inter-Site BGP status information for all edge nodes in the Tier-0 is fetched. edge_path can be specified multiple times to fetch status for multiple edges. &lt;br&gt;  It does not support wildcards. &lt;br&gt;  format : string &lt;br&gt;  maxLength : 1024 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterInterSiteBgpSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterInterSiteBgpSummary>> GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");

            // This is the async twin of the BGP summary builder. It uses the same
            // required-argument order, the same query names and the same path, and only the client
            // call and the cancellation token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // These keys must stay in step with the placeholders in the GetAsync path below and
            // with the synchronous variant. An empty string passes the null checks and is
            // substituted as is.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString((object)tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString((object)localeServicesId, null));
            // query parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query parameter
            if (edgePath != null)
            {
                // Only one edge_path value fits this string parameter. A null value leaves the
                // selection of edges to the server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", (object)edgePath));
            }
            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                // Null omits page_size. Every non-null ulong, including 0, is passed to the server
                // unchanged.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                // As in the synchronous variant, only null omits sort_ascending; false is sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under one header key, matching the synchronous BGP summary
                // call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterInterSiteBgpSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/inter-site/bgp-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyInterSiteBgpSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Inter-Site status &lt;br&gt;
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of edge nodes for which Inter-Site status need to be fetched. By default, Inter-Site status information for all edge nodes in the Tier-0 is fetched. edge_path can be specified multiple times to fetch status for multiple edges. &lt;br&gt;  It does not support wildcards. &lt;br&gt;  format : string &lt;br&gt;  maxLength : 1024 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterInterSiteStatus</returns>
        public PolicyEdgeClusterInterSiteStatus GlobalInfraGetPolicyInterSiteStatus(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant and returns only the body. Parameters are
            // identical to the BGP summary call; only the endpoint differs.
            ApiResponse<PolicyEdgeClusterInterSiteStatus> localVarResponse = GlobalInfraGetPolicyInterSiteStatusWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Inter-Site status &lt;br&gt;
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of edge nodes for which Inter-Site status need to be fetched. By default, Inter-Site status information for all edge nodes in the Tier-0 is fetched. edge_path can be specified multiple times to fetch status for multiple edges. &lt;br&gt;  It does not support wildcards. &lt;br&gt;  format : string &lt;br&gt;  maxLength : 1024 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterInterSiteStatus</returns>
        public ApiResponse<PolicyEdgeClusterInterSiteStatus> GlobalInfraGetPolicyInterSiteStatusWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteStatus");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteStatus");

            // The required-argument checks and query parameters match the BGP summary builder. The
            // request goes to the inter-site status path and is read as
            // PolicyEdgeClusterInterSiteStatus.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // These keys match the placeholders in the inter-site status path. They differ from
            // the BGP summary operation only in the final path segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString((object)tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString((object)localeServicesId, null));
            // query parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query parameter
            if (edgePath != null)
            {
                // At most one edge_path goes out per call. Null leaves it out entirely.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", (object)edgePath));
            }
            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                // Null omits page_size and the server default applies. Zero is not treated
                // specially.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is sent only with a non-empty username and a non-empty
                // password. For example, user admin with password pw gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other operations, Bearer is added after Basic under the same
                // "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyEdgeClusterInterSiteStatus>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/inter-site/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyInterSiteStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Inter-Site status &lt;br&gt;
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of edge nodes for which Inter-Site status need to be fetched. By default, Inter-Site status information for all edge nodes in the Tier-0 is fetched. edge_path can be specified multiple times to fetch status for multiple edges. &lt;br&gt;  It does not support wildcards. &lt;br&gt;  format : string &lt;br&gt;  maxLength : 1024 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterInterSiteStatus</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterInterSiteStatus> GlobalInfraGetPolicyInterSiteStatusAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the async inter-site status variant and returns only Data. Status code
            // and headers are not exposed here.
            ApiResponse<PolicyEdgeClusterInterSiteStatus> localVarResponse = await GlobalInfraGetPolicyInterSiteStatusWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
