using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns the segment TEP table in csv format 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point for filtering the segments (optional)</param>
        /// <param name="source">Search by source(cached/realtime). Default is cached. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepCsvListResult> GetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentTepTableInCsv");

            // Only a null segmentId is rejected above, and that 400 comes from this client, not
            // from a server. An empty string passes the check and is put into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET calls send no body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
                };
            // CSV is the only accepted type, which matches the format=csv in the path. The body is
            // still mapped onto PolicyTepCsvListResult.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            // With the list empty, the Content-Type header is added only if the selection still
            // returns a value. A null result means the request goes out without that header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is built from the single entry above. Keep it in step with the format the
            // path asks for.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {segment-id} placeholder in the path literal given to
            // Client.Get below. If either is renamed without the other, the placeholder is left
            // unfilled.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // Each optional filter is sent only when it is non-null. Leaving one null lets the
            // server apply its own default; for source that default is documented as cached.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // transport_node_id narrows the table to one transport node; null leaves that
            // narrowing out.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


            // The key is sent under a header literally named "ApiKeyAuth", with any configured
            // prefix already in front of it. When the lookup gives null or an empty string, no key
            // header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic is sent only when the username is non-empty and the password has at least one
            // character. An empty password skips Basic entirely rather than sending "user:" with
            // nothing after the colon.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, "admin" and
                // "pw" give "admin:pw", which is sent as "Basic YWRtaW46cHc=". The server splits
                // at the first colon, so a colon inside the username would move the boundary
                // between the two parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is added whenever AccessToken is non-empty, whether or not Basic
                // credentials were added above. Both schemes use the same Authorization header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The path literal itself carries format=csv, so the CSV form is requested even though
            // no format parameter is added above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepCsvListResult> localVarResponse = Client.Get<PolicyTepCsvListResult>("/infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status code, and
            // the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the calls apart. A null result accepts
                // the response as it is; a non-null exception is thrown instead of returning.
                Exception exception = ExceptionFactory("GetInfraSegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code, headers and body all stay on this wrapper. The plain variants return
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the segment TEP table in csv format 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point for filtering the segments (optional)</param>
        /// <param name="source">Search by source(cached/realtime). Default is cached. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTepCsvListResult> GetInfraSegmentTepTableInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepCsvListResult> localVarResponse = await GetInfraSegmentTepTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned and the status and headers are dropped. Use
            // the WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the segment TEP table in csv format 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point for filtering the segments (optional)</param>
        /// <param name="source">Search by source(cached/realtime). Default is cached. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepCsvListResult>> GetInfraSegmentTepTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentTepTableInCsv");

            // This builds the same request as the synchronous variant. Any change to headers,
            // parameters or the path has to be made in both so they stay equivalent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Keep this CSV-only to match the format=csv in the GetAsync path below.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key has to match {segment-id} in the GetAsync path literal.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Null optionals are left off the query, exactly as in the synchronous variant.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


            // The authentication headers follow the same rules as the synchronous variant: the key
            // only when non-empty, Basic only with both username and password, and a bearer token
            // whenever one is set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepCsvListResult> localVarResponse = await AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once the response is back, the
            // factory check and the return cannot be cancelled.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous variant, so a factory
                // treats both the same way.
                Exception exception = ExceptionFactory("GetInfraSegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all segments state based on the query parameter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">Use to filter segments by its configuration state (optional)</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point for filtering the segments (optional)</param>
        /// <param name="source">Search by source(cached/realtime). Default is cached. (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public SegmentConfigurationStateListResult GetInfraSegmentsByState(string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // Any ApiException from the request or the factory passes straight through here. Only
            // the body of a normal return is unwrapped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult> localVarResponse = GetInfraSegmentsByStateWithHttpInfo(configurationState, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all segments state based on the query parameter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">Use to filter segments by its configuration state (optional)</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point for filtering the segments (optional)</param>
        /// <param name="source">Search by source(cached/realtime). Default is cached. (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult> GetInfraSegmentsByStateWithHttpInfo(string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // No parameter is required here, so there is no null check. With all three left null,
            // the request carries no query string and asks for every segment's state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // This endpoint accepts JSON, unlike the CSV endpoints, because the result is
            // deserialized into SegmentConfigurationStateListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // configuration_state filters the list by state on the server side. Null leaves the
            // list unfiltered.
            if (configurationState != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null omits source, and the documented default of cached then applies.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


            // The credentials are read from Configuration on every call, so changes made between
            // calls take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The path has no placeholders, so no PathParameters are filled for this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult> localVarResponse = Client.Get<SegmentConfigurationStateListResult>("/infra/segments/state", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // This name differs from the TEP and OSPF calls, so a shared factory can handle
                // each one separately.
                Exception exception = ExceptionFactory("GetInfraSegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all segments state based on the query parameter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">Use to filter segments by its configuration state (optional)</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point for filtering the segments (optional)</param>
        /// <param name="source">Search by source(cached/realtime). Default is cached. (optional)</param>
        /// <returns>Task of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GetInfraSegmentsByStateAsync(string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through unchanged. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await GetInfraSegmentsByStateWithHttpInfoAsync(configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all segments state based on the query parameter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">Use to filter segments by its configuration state (optional)</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point for filtering the segments (optional)</param>
        /// <param name="source">Search by source(cached/realtime). Default is cached. (optional)</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult>> GetInfraSegmentsByStateWithHttpInfoAsync(string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // The request is identical to the synchronous form; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only filters with a value go into the query. Null ones are left for the server to
            // default.
            if (configurationState != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/infra/segments/state", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited call completes. Cancellation
            // cannot interrupt this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfraSegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns OSPF database 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="areaId">Area Identifier. A valid OSPF Area Identifier. If not specified, then retrieve LSA&#39;s for all areas. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the Service Router for OSPF &#x60;&gt;&#x60; Path to the Edge Node. If not specified, then retrieve LSA&#39;s across all edge nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyOspfDatabaseListResult</returns>
        public PolicyOspfDatabaseListResult GetOspfDatabase(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The required-parameter checks live in the WithHttpInfo call. A null tier0Id or
            // localeServiceId therefore throws ApiException with status 400 before any request is
            // sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyOspfDatabaseListResult> localVarResponse = GetOspfDatabaseWithHttpInfo(tier0Id, localeServiceId, areaId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns OSPF database 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="areaId">Area Identifier. A valid OSPF Area Identifier. If not specified, then retrieve LSA&#39;s for all areas. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the Service Router for OSPF &#x60;&gt;&#x60; Path to the Edge Node. If not specified, then retrieve LSA&#39;s across all edge nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyOspfDatabaseListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyOspfDatabaseListResult> GetOspfDatabaseWithHttpInfo(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfDatabase");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfDatabase");

            // By this point both tier0Id and localeServiceId are non-null, and each fills one
            // placeholder in the path. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "tier-0-id" and "locale-service-id" must match the two placeholders in the
            // path literal below. A mismatch leaves a placeholder unreplaced.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // Null areaId omits area_id, which the documentation describes as retrieving LSAs for
            // all areas.
            if (areaId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "area_id", areaId));
            // The cursor is opaque and comes from the previous result page. Pass it back unchanged
            // to get the next page; null starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null edgePath omits edge_path, which is documented as covering all edge nodes.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // includedFields is one comma-separated string and goes out as a single query value.
            // For example, "a,b" stays "a,b" and is not split into repeated parameters.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be expressed. Null omits page_size,
            // and the documented default of 1000 applies; the server may still return fewer.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending has three states. Null omits sort_ascending; false and true send an
            // explicit order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by names the field to sort on. Null leaves the ordering to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Both path placeholders are filled from PathParameters. The query parameters above go
            // alongside them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyOspfDatabaseListResult> localVarResponse = Client.Get<PolicyOspfDatabaseListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/database", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // "GetOspfDatabase" is distinct from "GetOspfDatabaseInCsvFormat", so a factory
                // can treat the JSON and CSV reads differently.
                Exception exception = ExceptionFactory("GetOspfDatabase", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns OSPF database 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="areaId">Area Identifier. A valid OSPF Area Identifier. If not specified, then retrieve LSA&#39;s for all areas. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the Service Router for OSPF &#x60;&gt;&#x60; Path to the Edge Node. If not specified, then retrieve LSA&#39;s across all edge nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyOspfDatabaseListResult</returns>
        public async System.Threading.Tasks.Task<PolicyOspfDatabaseListResult> GetOspfDatabaseAsync(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Every filter and the cancellation token are forwarded in the same order as the
            // parameters are declared. Reordering them would send values under the wrong query
            // names.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyOspfDatabaseListResult> localVarResponse = await GetOspfDatabaseWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns OSPF database 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="areaId">Area Identifier. A valid OSPF Area Identifier. If not specified, then retrieve LSA&#39;s for all areas. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the Service Router for OSPF &#x60;&gt;&#x60; Path to the Edge Node. If not specified, then retrieve LSA&#39;s across all edge nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyOspfDatabaseListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyOspfDatabaseListResult>> GetOspfDatabaseWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfDatabase");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfDatabase");

            // This builds the same request as the synchronous GetOspfDatabaseWithHttpInfo; both
            // must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The same null-means-omit rule as the synchronous variant applies to every optional
            // filter.
            if (areaId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "area_id", areaId));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null pageSize omits page_size rather than sending zero.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyOspfDatabaseListResult> localVarResponse = await AsynchronousClient.GetAsync<PolicyOspfDatabaseListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/database", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The token does not reach the factory check that follows the HTTP call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOspfDatabase", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns OSPF database in csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="areaId">Area Identifier. A valid OSPF Area Identifier. If not specified, then retrieve LSA&#39;s for all areas. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the Service Router for OSPF &#x60;&gt;&#x60; Path to the Edge Node. If not specified, then retrieve LSA&#39;s across all edge nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfDatabaseListResultInCsvFormat</returns>
        public OspfDatabaseListResultInCsvFormat GetOspfDatabaseInCsvFormat(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A null tier0Id or localeServiceId is caught in the WithHttpInfo call with a 400
            // ApiException before any request goes out.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfDatabaseListResultInCsvFormat> localVarResponse = GetOspfDatabaseInCsvFormatWithHttpInfo(tier0Id, localeServiceId, areaId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns OSPF database in csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="areaId">Area Identifier. A valid OSPF Area Identifier. If not specified, then retrieve LSA&#39;s for all areas. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the Service Router for OSPF &#x60;&gt;&#x60; Path to the Edge Node. If not specified, then retrieve LSA&#39;s across all edge nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfDatabaseListResultInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfDatabaseListResultInCsvFormat> GetOspfDatabaseInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfDatabaseInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfDatabaseInCsvFormat");

            // This sends the same path and query parameters as GetOspfDatabase. Only the Accept
            // value, the format=csv in the path and the operation name differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // text/csv replaces application/json here. Keep it in step with format=csv in the path
            // below.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder keys are shared with the JSON variant's path, so a rename has to
            // cover both literals.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            if (areaId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "area_id", areaId));
            // A cursor taken from a page of this CSV call is passed back unchanged in the same way
            // as in the JSON call.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // This literal differs from the JSON call only by the format=csv suffix. Area, edge,
            // paging and sorting filters still come from the query parameters above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfDatabaseListResultInCsvFormat> localVarResponse = Client.Get<OspfDatabaseListResultInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/database?format=csv", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the method, so a factory can tell this call apart
                // from the JSON read.
                Exception exception = ExceptionFactory("GetOspfDatabaseInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response wrapper is returned for callers who need the status and headers as
            // well as the parsed body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns OSPF database in csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale Service Id</param>
        /// <param name="areaId">Area Identifier. A valid OSPF Area Identifier. If not specified, then retrieve LSA&#39;s for all areas. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the Service Router for OSPF &#x60;&gt;&#x60; Path to the Edge Node. If not specified, then retrieve LSA&#39;s across all edge nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of OspfDatabaseListResultInCsvFormat</returns>
        public async System.Threading.Tasks.Task<OspfDatabaseListResultInCsvFormat> GetOspfDatabaseInCsvFormatAsync(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is
            // forwarded to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfDatabaseListResultInCsvFormat> localVarResponse = await GetOspfDatabaseInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned; the status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
