using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLayer2VPNApi : IPolicyLayer2VPNApi
    {
        /// <summary>
        /// Read L2VPN tunnel session peer configuration This API returns L2VPN peer configuration
        /// which consists of one or more actual peer configuration and statuses.If user does not
        /// specify node id in query, API will return all peer configurations under session with
        /// connection status on each node. Because L2VPN tunnel are supposed to be IPSEC
        /// connection, therefore total 2 peer configurations are expected except user specify
        /// node-id explicitly If node id is provided and peer delta is requested, API will return
        /// peer configuration of this node, status will only contain status for this node as well.
        /// If user specifies different node-id and peer_config_spec_count, this API could return
        /// peer configuration contributed by different nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. If not
        /// specified, enforcement point of default TransportZone will be used.
        /// (optional, default to /host/default)</param>
        /// <returns>AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public ApiResponse<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");

            // One RequestOptions instance collects headers and path and query parameters for this
            // single call. It is built fresh each time, so nothing leaks between requests.
            var localVarRequestOptions = new RequestOptions();

            // This endpoint is a GET with no body, so no content types are offered. The header is
            // added only if the selector produces a value.
            var localVarContentTypes = new String[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the response is deserialized into
            // AggregateL2VPNSessionPeerConfig.
            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the request path below exactly, for example
            // "tier-1-id" for "{tier-1-id}". A mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // The query parameter is sent only when a value is given. With null, the server picks
            // its own default enforcement point, documented as /host/default.
            if (enforcementPointPath != null)
            {
                // The empty first argument passes no collection format, which is enough for a
                // single string value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
	        // The API key header is sent only when a key is configured, and is independent of the
	        // Authorization header below, so an API key and basic or bearer credentials can all go
	        // out on the same request. The key is looked up once for the test and again for the
	        // value; both lookups must use the same "ApiKeyAuth" identifier.
	        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
	            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	        }
	        // Basic credentials are attached only when both a non-empty username and a non-empty
	        // password are set. A username with an empty or null password sends no Basic header at
	        // all, rather than an empty password.
	        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
		        this.Configuration.Password.Length > 0)
	        {
		        // The password is turned into a plain string only here, joined to the username as
		        // "user:password", and Base64-encoded for the header value. The plain copy lives
		        // only inside this expression.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	        }
	        // This is checked after the Basic block, so when a username, password and access token
	        // are all configured, a second "Authorization" entry is added. What the server then
	        // receives depends on how HeaderParameters stores repeated keys.
	        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
	        }
            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is an optional hook that decides whether a response counts as a
            // failure. When it is null, no response is turned into an exception here, and any
            // status code is handed back in the ApiResponse.
            if(ExceptionFactory != null)
            {
                // The operation name given to the hook carries no "WithHttpInfo" suffix. The async
                // variant passes the same name, so a hook cannot tell which form made the call.
                Exception exception = ExceptionFactory("GetTier1L2VPNSessionPeerConfig", localVarResponse);
                if(exception != null)
                {
                    // Only a non-null result from the hook is thrown. Returning null from the
                    // factory accepts the response as it is.
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN tunnel session peer configuration This API returns L2VPN peer configuration
        /// which consists of one or more actual peer configuration and statuses.If user does not
        /// specify node id in query, API will return all peer configurations under session with
        /// connection status on each node. Because L2VPN tunnel are supposed to be IPSEC
        /// connection, therefore total 2 peer configurations are expected except user specify
        /// node-id explicitly If node id is provided and peer delta is requested, API will return
        /// peer configuration of this node, status will only contain status for this node as well.
        /// If user specifies different node-id and peer_config_spec_count, this API could return
        /// peer configuration contributed by different nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. If not
        /// specified, enforcement point of default TransportZone will be used.
        /// (optional, default to /host/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context. This lets callers that block on the task avoid a deadlock
            // on single-threaded contexts.
            ApiResponse<AggregateL2VPNSessionPeerConfig> localVarResponse = await GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status code and headers are dropped. Use the WithHttpInfo
            // form when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2VPN tunnel session peer configuration This API returns L2VPN peer configuration
        /// which consists of one or more actual peer configuration and statuses.If user does not
        /// specify node id in query, API will return all peer configurations under session with
        /// connection status on each node. Because L2VPN tunnel are supposed to be IPSEC
        /// connection, therefore total 2 peer configurations are expected except user specify
        /// node-id explicitly If node id is provided and peer delta is requested, API will return
        /// peer configuration of this node, status will only contain status for this node as well.
        /// If user specifies different node-id and peer_config_spec_count, this API could return
        /// peer configuration contributed by different nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point. If not
        /// specified, enforcement point of default TransportZone will be used.
        /// (optional, default to /host/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionPeerConfig)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<AggregateL2VPNSessionPeerConfig>> GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");

            // This mirrors the blocking variant step for step, so header, path and query handling
            // must be kept in sync between the two.
            var localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] {
            };
            // There is no body, so the Content-Type header is added only if the selector returns
            // something for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            // This requests a JSON response, which is what the typed deserialization below
            // expects.
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must stay identical to the placeholders in the request path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // When null, the query parameter is left off entirely so the server default applies.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
	        // The API key is sent whenever one is configured, alongside any Authorization header
	        // added below.
	        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
	            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	        }
	        // Both a username and a non-empty password are required before a Basic header is
	        // built.
	        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
		        this.Configuration.Password.Length > 0)
	        {
		        // The credentials are Base64-encoded as "user:password". The password becomes a
		        // plain string only inside this expression.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	        }
	        // This is added after Basic, so when both are configured the request carries two
	        // "Authorization" entries.
	        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
	        }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is used, so a shared hook treats
                // both alike.
                Exception exception = ExceptionFactory("GetTier1L2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) 
                { 
                    // Only a non-null exception from the hook is raised, and it is raised after
                    // the full response is read.
                    throw exception; 
                }
            }

            // The ApiResponse keeps the status code and headers along with the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN service list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNServiceListResult</returns>
        [Obsolete]
        public L2VPNServiceListResult ListL2VPNServices(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocking wrapper discards the response metadata. When no ExceptionFactory is
            // set, Data may reflect a failed response instead of throwing.
            ApiResponse<L2VPNServiceListResult> localVarResponse = ListL2VPNServicesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // This returns whatever was deserialized, which for a failed call without a hook may
            // be the default value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2VPN service list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNServiceListResult</returns>
        [Obsolete]
        public ApiResponse<L2VPNServiceListResult> ListL2VPNServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNServices");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNServices");

            // A fresh options object is built per call, so paging and sorting values never carry
            // over between pages.
            var localVarRequestOptions = new RequestOptions();

            // This is a GET without a body, so there are no content types to offer.
            var localVarContentTypes = new String[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted format, to match the L2VPNServiceListResult
            // deserialization.
            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match "{tier-0-id}" and "{locale-service-id}" in the request path
            // below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            // The cursor comes from the previous result page and must be passed back unchanged. A
            // null cursor requests the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A nullable bool lets "not specified" differ from false. Only a non-null value is
            // sent, otherwise the server default of false applies.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The comma-separated field list is passed through as one string and is not split
            // here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The page size is unsigned, so a negative value cannot be expressed. When omitted,
            // the server uses its default of 1000 and may still return fewer.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // When omitted, the server sorts ascending by default.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The name of the sort field is sent verbatim. Without it, the server chooses the
            // order.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
	        // The API key header is added independently of the Authorization header.
	        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
	            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	        }
	        // Basic auth needs both a non-empty username and a non-empty password.
	        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
		        this.Configuration.Password.Length > 0)
	        {
		        // The plain-text password exists only inside this expression while the header
		        // value is built.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	        }
	        // When a token is also set, a second "Authorization" entry follows the Basic one.
	        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
	        }
            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services", localVarRequestOptions, this.Configuration);

            // With no hook, every response is returned to the caller regardless of status.
            if(ExceptionFactory != null)
            {
                // The hook receives the operation name without the "WithHttpInfo" suffix.
                Exception exception = ExceptionFactory("ListL2VPNServices", localVarResponse);
                if(exception != null)
                {
                    // The hook's exception replaces the normal return. Returning null from it
                    // accepts the response.
                    throw exception;
                }
            }

            // Status code and headers are kept for callers that need them, for example to inspect
            // failures without a hook.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN service list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNServiceListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<L2VPNServiceListResult> ListL2VPNServicesAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context, and cancellation flows
            // through to the HTTP call.
            ApiResponse<L2VPNServiceListResult> localVarResponse = await ListL2VPNServicesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, and it may be the default value when the hook lets a
            // failed response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2VPN service list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNServiceListResult>> ListL2VPNServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNServices");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNServices");

            // This mirrors the blocking list call, so keep query names and checks identical in
            // both.
            var localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] {
            };
            // There is no request body, so the header is added only if the selector yields a
            // value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            // The response is expected as JSON for L2VPNServiceListResult.
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must equal the placeholders in the request path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            // Pass back the cursor from the previous page unchanged. Null asks for the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // This is sent only when specified, otherwise the server default of false holds.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The list is passed as a single comma-separated string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // When omitted, the server default of 1000 applies, and fewer records may come back.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // When omitted, the server default is ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The field name is sent as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
	        // The API key is attached whenever one is configured.
	        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
	            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	        }
	        // Both a non-empty username and a non-empty password are required for Basic.
	        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
		        this.Configuration.Password.Length > 0)
	        {
		        // The "user:password" pair is Base64-encoded. The plain password lives only in
		        // this expression.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	        }
	        // Added after Basic, so a configured token yields a second "Authorization" entry.
	        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
	        }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a hook, failures come back as responses rather than exceptions.
            if (ExceptionFactory != null)
            {
                // This passes the same operation name as the blocking form.
                Exception exception = ExceptionFactory("ListL2VPNServices", localVarResponse);
                if (exception != null) 
                { 
                    // Only a non-null result from the hook is thrown.
                    throw exception; 
                }
            }

            // This returns the full response, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN session list under L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNSessionListResult</returns>
        [Obsolete]
        public L2VPNSessionListResult ListL2VPNSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Metadata is discarded. Without an ExceptionFactory, a failed call may yield default
            // Data here.
            ApiResponse<L2VPNSessionListResult> localVarResponse = ListL2VPNSessionsWithHttpInfo(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // This returns the deserialized session list page, or the default value on an
            // unhandled failure.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2VPN session list under L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNSessionListResult</returns>
        [Obsolete]
        public ApiResponse<L2VPNSessionListResult> ListL2VPNSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNSessions");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->ListL2VPNSessions");

            // Options are fresh per call, so each page request is independent.
            var localVarRequestOptions = new RequestOptions();

            // This is a GET without a body, so no content type is offered.
            var localVarContentTypes = new String[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, for L2VPNSessionListResult.
            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the three placeholders in the sessions path, including
            // "{service-id}".
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // The cursor is taken from the previous page as is. Null fetches the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // This is sent only when set, so false and "unspecified" stay distinct.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // This is passed through as one comma-separated string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // When omitted, the server default of 1000 applies, and the server may return fewer.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // When omitted, the server sorts ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The field name is sent verbatim when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
	        // The API key header is added independently of the Authorization header.
	        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
	            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	        }
	        // Both a username and a non-empty password are needed before a Basic header is sent.
	        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
		        this.Configuration.Password.Length > 0)
	        {
		        // The password is exposed as plain text only within this expression.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	        }
	        // Added after Basic, so both being configured produces two "Authorization" entries.
	        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
	        }
            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNSessionListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);

            // With no hook set, every status is returned to the caller.
            if(ExceptionFactory != null)
            {
                // This passes the operation name without the "WithHttpInfo" suffix.
                Exception exception = ExceptionFactory("ListL2VPNSessions", localVarResponse);
                if(exception != null)
                {
                    // A non-null exception from the hook replaces the normal return.
                    throw exception;
                }
            }

            // The full response keeps the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN session list under L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSessionListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<L2VPNSessionListResult> ListL2VPNSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is passed through, and the continuation does not capture the caller's
            // context.
            ApiResponse<L2VPNSessionListResult> localVarResponse = await ListL2VPNSessionsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use ListL2VPNSessionsWithHttpInfoAsync to see status and
            // headers.
            return localVarResponse.Data;
        }
    }
}
