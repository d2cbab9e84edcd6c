using System;
using System.Net;
using Newtonsoft.Json.Converters;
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
        /// Returns list of learned MACs of a Segment port on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the MAC table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> GlobalInfraGetTier1SegmentPortMacTableWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");

            // A fresh options object is built for every call, so headers and query values never
            // carry over between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Content-Type is added only if the
            // selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };
            // This call asks for JSON only. The CSV variants ask for text/csv against a different
            // path.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // With an empty list, whether a Content-Type header appears depends solely on what the
            // selector returns.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector yields a value for the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template exactly. The null checks
            // above do not reject empty strings, so an empty id still reaches the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The cursor comes from the previous result page. Leaving it null requests the first
            // page, and its content is passed through untouched.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each optional value is sent only when non-null. An empty string is not null, so it
            // is sent as an empty query value rather than left out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negative values cannot be expressed. Only null omits the
            // parameter. A value of 0 is sent as page_size=0, and the server default of 1000
            // applies only when the value is left null.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending is nullable so that "no preference" can be expressed. False is sent as
            // an explicit value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The source value is forwarded as a plain string. Nothing here limits it to
            // particular values.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness check and once for
                // the value sent. Both calls must return the same string for the check to mean
                // anything. The header name and the key identifier are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with a length above zero. For example, user "admin" with password
                // "pw" gives "Basic " followed by the Base64 of "admin:pw". The password is turned
                // into a plain string just for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step. If a username, password and access token are all
                // configured, a second Authorization entry is added after the Basic one. Which
                // value reaches the server depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortMacAddressListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);
            // This is an optional hook. When no factory is set, the response is returned with no
            // status check in this method. When one is set, a null result accepts the response and
            // a non-null result is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the blocking and asynchronous
                // variants. A factory keyed on the name therefore treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the body. The plain wrappers keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of learned MACs of a Segment port on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the MAC table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GlobalInfraGetTier1SegmentPortMacTableAsync(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // avoids a deadlock when a caller blocks on the returned task from such a context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await GlobalInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are dropped, and any
            // exception from the request propagates unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of learned MACs of a Segment port on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the MAC table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult>> GlobalInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTable");

            // This builds exactly the same request as the blocking variant. Only the transport
            // call below differs.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the template placeholders. Empty ids pass the null checks and
            // are substituted as they are.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // A null cursor asks for the first page. Any other value is forwarded as given.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Optional values follow the same rule: null omits the parameter, while an empty
            // string still sends it.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null leaves page_size off. Zero is sent as an explicit value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The checked key and the sent key come from two separate GetApiKeyWithPrefix
                // calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic rule as the blocking variant. The username must be
                // non-empty and the password non-null and non-empty, or no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking variant, this Bearer entry follows any Basic entry.
                // Configuring both kinds of credential yields two Authorization additions in this
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same hook as the blocking call. A null factory or a null result lets the
            // response through unchanged.
            if (ExceptionFactory != null)
            {
                // The asynchronous call reports the same operation name as its blocking
                // counterpart.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of learned MACs of a Segment port on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the MAC table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult GlobalInfraGetTier1SegmentPortMacTableInCsv(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // All checks and the request happen in the WithHttpInfo call. This wrapper only
            // unwraps the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of learned MACs of a Segment port on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the MAC table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");

            // A new options object per call keeps each request's headers and query values
            // separate.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // CSV is requested here, matching the "?format=csv" suffix on the path.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key names must match the placeholders in the CSV path template exactly. The only
            // difference from the JSON call is the "?format=csv" suffix on the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // These optional values are added to a request path that already ends in
            // "?format=csv". The client's URL building decides how the extra query values are
            // joined to that existing query string.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // When source is null it is left out, and the server's default source applies.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-null and
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a non-empty password are required. Either one alone adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization addition happens here whenever Basic credentials were
                // also set above. The order between the two is Basic first, then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);
            // The hook runs after the response arrives. Nothing is thrown when the factory is null
            // or returns null.
            if (ExceptionFactory != null)
            {
                // The CSV call reports its own operation name, distinct from the JSON MAC-table
                // call. A factory must handle both names to cover both formats.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing headers or status use this method rather than the CSV wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of learned MACs of a Segment port on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the MAC table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GlobalInfraGetTier1SegmentPortMacTableInCsvAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not return to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of learned MACs of a Segment port on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the MAC table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");

            // This is the asynchronous mirror of the blocking CSV call, with the same request
            // contents.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body exists, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // The text/csv Accept value and the format=csv path suffix go together.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Empty ids are not rejected above and are substituted into the path unchanged.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The path for this call already carries "?format=csv", so these query values are
            // combined with an existing query string by the client.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again here rather than reused from the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "username:password" and sent only
                // when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry follows any Basic entry, so having both credential kinds
                // configured produces two Authorization additions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Nothing here throws unless a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The CSV name is shared by the blocking and asynchronous CSV calls.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response, not just the body, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gives list of MAC addresses learnt on a Segment port on a Tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the port (optional, default to LIVE)</param>
        /// <returns>SegmentPortState</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortState GlobalInfraGetTier1SegmentPortState(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // This delegates validation and the request, then unwraps the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = GlobalInfraGetTier1SegmentPortStateWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gives list of MAC addresses learnt on a Segment port on a Tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the port (optional, default to LIVE)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> GlobalInfraGetTier1SegmentPortStateWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");

            // Fresh options per call mean no state is shared between port-state requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because nothing is sent in the body.
            String[] _contentTypes = new String[] {
            };
            // Port state is requested as JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the state path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Leaving source null lets the server pick its default for port state.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent under the name "ApiKeyAuth" only when the prefixed
                // key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A Basic header is added only when the username is non-empty and the password has
                // at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials were also configured, this adds a second Authorization
                // entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);
            // With no factory set, the port-state response is returned without a status check
            // here.
            if (ExceptionFactory != null)
            {
                // The operation name matches the asynchronous port-state call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole port-state response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gives list of MAC addresses learnt on a Segment port on a Tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the port (optional, default to LIVE)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<SegmentPortState> GlobalInfraGetTier1SegmentPortStateAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps this continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = await GlobalInfraGetTier1SegmentPortStateWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here, leaving the port-state body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gives list of MAC addresses learnt on a Segment port on a Tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the port (optional, default to LIVE)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState>> GlobalInfraGetTier1SegmentPortStateWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");

            // The request is built exactly as in the blocking port-state call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must stay in step with the state path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same two-call pattern applies: the key is checked once and read again for
                // the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic rule matches the blocking variant: the username must be non-empty and
                // the password non-null and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, so configuring both credential kinds gives two
                // Authorization additions in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook and its null handling are identical to the blocking port-state call.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking variant, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept for callers of this variant.
            return localVarResponse;
        }

        /// <summary>
        /// Get learned VTEPs of the given Segment on the Tier1 gateway for the given enforcement point 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information about which enforcement point path is needed to source the desired result. If enforcementPointPath is null, the intent will be realized on the default enforcement point path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source from which to retrieve realization information about the VTEP table (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Realization information about to which transport node the required result is to be sourced from. (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyTepListResult GlobalInfraGetTier1SegmentTepTable(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // This delegates to the WithHttpInfo variant and returns only its body, with the
            // optional parameters forwarded in the same order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepListResult> localVarResponse = GlobalInfraGetTier1SegmentTepTableWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Status and headers from the TEP table response are not exposed by this method.
            return localVarResponse.Data;
        }
    }
}
