using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Security;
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
        /// Returns DAD statuses from Tier-1 gateway downlink port (Only for QUALALIA setup)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Type of statistics source (optional, default to realtime)</param>
        /// <returns>InterfaceDADState</returns>
        public ApiResponse<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default)
        {
            // The required IDs are checked before anything is built, so a missing one fails
            // locally with status 400 and no request is sent. An empty string passes this check
            // and goes into the path as is.
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");
            }
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");
            }
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because these GET calls send no body. A Content-Type header is
            // added below only if the selection returns a value.
            string[] contentTypes = new string[]
            {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != default)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Only JSON is accepted, since the response is read into a typed model object.
            string[] accepts = new string[]
            {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != default)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            // The keys must match the placeholders in the path template passed to Get exactly,
            // hyphens included. Renaming one side without the other breaks the substitution.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // Query parameters
            if (enforcementPointPath != default)
            {
                // Query names use underscores while path keys use hyphens. Each must stay spelled
                // the way the server expects.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != default)
            {
                // Leaving source null omits the parameter, so the server chooses its default
                // source.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // Authentication headers
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth, and its value is whatever GetApiKeyWithPrefix
                // returns, read a second time here. It is sent only when that value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default && this.Configuration.Password.Length > 0)
            {
                // The null test on Password runs before Length is read, so a missing SecureString
                // skips basic authentication instead of throwing. An empty password or username
                // also skips it. For user "admin" and password "pw", the header value is "Basic "
                // followed by the Base64 of "admin:pw", which is "YWRtaW46cHc=". The server splits
                // the decoded text at the first colon, so a username that contains ':' is read as
                // a shorter name.
                requestOptions.HeaderParameters.Add("Authorization", $"Basic {ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))}");
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block writes the same Authorization header name as the basic block above
                // it. If both a username with password and an access token are configured, both
                // blocks run. What reaches the server then depends on how HeaderParameters handles
                // a repeated name, so configure one of the two.
                requestOptions.HeaderParameters.Add("Authorization", $"Bearer {this.Configuration.AccessToken}");
            }

            // The synchronous client returns only after the response has arrived, so this call
            // blocks the calling thread for the whole round trip.
            var localVarResponse = this.Client.Get<InterfaceDADState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", requestOptions, this.Configuration);
            // This method does no status check of its own. Without an ExceptionFactory the
            // response is returned as it came back. With one, a null result from the factory also
            // lets the response through.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the calls apart. It must
                // match the name used in the missing-parameter messages.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Status code and headers travel with Data here. The Data-only wrappers drop them.
            return localVarResponse;
        }

        /// <summary>
        /// Returns DAD statuses from Tier-1 gateway downlink port (Only for QUALALIA setup)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Type of statistics source (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<Model.InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock on a UI or
            // request context.
            ApiResponse<Model.InterfaceDADState> localVarResponse = await this.GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are discarded, so use the
            // WithHttpInfo form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns DAD statuses from Tier-1 gateway downlink port (Only for QUALALIA setup)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Type of statistics source (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async Task<ApiResponse<Model.InterfaceDADState>> GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, CancellationToken cancellationToken = default)
        {
            // The same required-ID checks as the synchronous version, with the same status and
            // messages, so both forms fail the same way.
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");
            }
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForTier1Segment");
            }
            // The request is built exactly as in the synchronous version. Any change to headers,
            // parameters or the path must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[]
            {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != default)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            string[] accepts = new string[]
            {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != default)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // Query parameters
            if (enforcementPointPath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // Authentication headers
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Basic {ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))}");
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Bearer {this.Configuration.AccessToken}");
            }

            // Cancellation applies from this call on. The checks and header building above do not
            // look at the token.
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous call, so a factory treats both forms
                // alike.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, so paging information in the body is the only way to reach
            // the next page from here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Only segmentId is required for this path. Every other argument is optional and is
            // sent only when it is not null.
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForInfraSegment");
            }
            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[]
            {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != default)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            string[] accepts = new string[]
            {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != default)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // Query parameters
            if (cursor != default)
            {
                // An empty cursor is not null and is sent with an empty value. Pass the cursor
                // from the previous result page back unchanged, because this client does not read
                // or build it.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (edgePath != default)
            {
                // edge_path and host_transport_node_path are independent here. If both are given,
                // both are sent, and any conflict between them is left to the server.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (enforcementPointPath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (hostTransportNodePath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            }
            if (includedFields != default)
            {
                // The comma-separated list goes out as one value and is not split or checked here.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The test is against null, not zero. A page size of 0 is still sent as page_size, and
            // only leaving it null lets the server pick the page size.
            if (pageSize != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is not null, so sort_ascending is still sent when the caller asks for
            // descending order. Only null leaves the parameter out.
            if (sortAscending != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != default)
            {
                // sort_by is sent on its own and does not depend on sort_ascending. The server
                // decides the direction when only one of the two is given.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Authentication headers
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication headers are added after the query parameters. The order only
                // matters for readability, because each goes to a separate collection.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Basic {ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))}");
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Bearer {this.Configuration.AccessToken}");
            }

            // This path has no tier-1 part, so only segment-id is filled. The tier-1 variant below
            // needs both IDs.
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/global-infra/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // The name passed to the factory is the one for the infra-segment call, not the
                // tier-1 call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<Model.PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentAsync(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            ApiResponse<Model.PolicyInterfaceStatistics> localVarResponse = await this.GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the body of the paged statistics. The cursor for the next page has to
            // be read from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async Task<ApiResponse<Model.PolicyInterfaceStatistics>> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // An empty segmentId passes this check. Only null is rejected before the request is
            // built.
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForInfraSegment");
            }
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[]
            {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != default)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            string[] accepts = new string[]
            {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != default)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // Query parameters
            if (cursor != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (edgePath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (enforcementPointPath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (hostTransportNodePath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            }
            if (includedFields != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != default)
            {
                // Zero is sent like any other value. Only null omits page_size.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Authentication headers
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Basic {ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))}");
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Bearer {this.Configuration.AccessToken}");
            }

            // The token reaches the client call, so a cancelled request ends the await with an
            // exception rather than a result.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/global-infra/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Both IDs pass straight through, and the checks happen in the WithHttpInfo method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Both IDs are checked before the request is built. A null tier1Id is reported first
            // even when segmentId is also null.
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");
            }
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");
            }
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[]
            {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != default)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            string[] accepts = new string[]
            {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != default)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            // Both placeholders in the tier-1 path must be filled, so both keys are added before
            // the query parameters.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // Query parameters
            if (cursor != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (edgePath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (enforcementPointPath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (hostTransportNodePath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            }
            if (includedFields != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Authentication headers
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Basic {ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))}");
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Bearer {this.Configuration.AccessToken}");
            }

            // The tier-1 path nests the segment under the gateway. Swapping the two IDs addresses
            // a different or missing resource.
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<Model.PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            ApiResponse<Model.PolicyInterfaceStatistics> localVarResponse = await this.GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Arguments are passed by position. The order must match the WithHttpInfoAsync
            // signature, where several neighbouring parameters are strings.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics information from a downlink port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of associated Edge Node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path of associated Host Transport Node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async Task<ApiResponse<Model.PolicyInterfaceStatistics>> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // A null check only, so whitespace IDs are sent unchanged.
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");
            }
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");
            }
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[]
            {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != default)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            string[] accepts = new string[]
            {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != default)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // Query parameters
            if (cursor != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (edgePath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (enforcementPointPath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (hostTransportNodePath != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            }
            if (includedFields != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != default)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Authentication headers
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Basic {ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))}");
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", $"Bearer {this.Configuration.AccessToken}");
            }

            // The same path template as the synchronous tier-1 call. Both must change together.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics summary information from a downlink port (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Type of statistics source (optional, default to realtime)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath = default, string source = default)
        {
            // Takes source like the DAD state call rather than paging options, since the summary
            // is not paged.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
            return localVarResponse.Data;
        }
    }
}
