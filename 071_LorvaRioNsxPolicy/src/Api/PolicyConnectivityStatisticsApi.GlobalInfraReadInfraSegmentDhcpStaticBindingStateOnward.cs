using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// DHCP Static binding state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">binding Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState>> GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");

            // Every argument check comes before any request state is built, so a null required
            // argument fails with a client-side ApiException carrying status 400 and no request is
            // sent. An empty string passes the checks and is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation sends no body, so no request content types are listed. Only a
            // non-null result from the selector below becomes a Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so an empty list leaves
            // Content-Type out of the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is listed as acceptable because the response is deserialized into
            // DhcpStaticBindingState.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check lets a selector that finds nothing acceptable leave the Accept header
            // off instead of adding a null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "binding-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. The header
                // is added only when the configured key, with any prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both a username and a non-empty password
                // are configured. The password is turned into a plain string just long enough to
                // build "username:password", which is then Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch does not depend on the basic branch above. With both basic
                // credentials and an access token configured, both run and each adds an
                // "Authorization" value, basic first and bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState>("/global-infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned whatever its status, and the
            // caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short one shared with the non-WithHttpInfo
                // overloads, so a factory can treat all variants of one endpoint alike.
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                // A factory that returns null for this response lets it pass through unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Static DHCP binding allocation state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Static DHCP Binding Id</param>
        /// <returns>DhcpStaticBindingState</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState GlobalInfraReadSegmentDhcpStaticBindingState(string tier1Id, string segmentId, string bindingId)
        {
            // This is a thin wrapper: validation, authentication and error mapping all happen in
            // the WithHttpInfo call, and any exception it throws propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(tier1Id, segmentId, bindingId);
            // Only the deserialized body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Static DHCP binding allocation state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Static DHCP Binding Id</param>
        /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");

            // All three identifiers are checked before this point, so every placeholder in the
            // tier-1 route below has a value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only acceptable response type, which matches the DhcpStaticBindingState
            // result.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset rather than adding a null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "binding-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when a non-empty key, with any prefix, is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a non-empty password are required before a Basic value is
                // built from "username:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token is added after any Basic value, so with both configured the
                // request carries two Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);

            // With no factory installed, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory lets it tell this operation apart from the others
                // in this class.
                Exception exception = ExceptionFactory("GlobalInfraReadSegmentDhcpStaticBindingState", localVarResponse);
                // Only a non-null exception from the factory stops the call.
                if (exception != null) throw exception;
            }

            // The full response is returned so that the wrappers can take Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Static DHCP binding allocation state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Static DHCP Binding Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> GlobalInfraReadSegmentDhcpStaticBindingStateAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, and the token is passed straight through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = await GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Static DHCP binding allocation state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Static DHCP Binding Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState>> GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadSegmentDhcpStaticBindingState");

            // All three identifiers are checked before this point, so each placeholder in the
            // route has a value before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, matching the model this request is deserialized into.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "binding-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when a non-empty key, with any prefix, is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added independently of Basic, so both can be present in one
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any status is handed back to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, and decides whether to
                // throw.
                Exception exception = ExceptionFactory("GlobalInfraReadSegmentDhcpStaticBindingState", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned to the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Reset aggregated statistics for the given DHCP server config. Use reset-per-node-dhcp-config-stats to reset the statistics on the enforced node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP Server Config Id</param>
        /// <param name="connectivityPath">DHCP service/relay path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns></returns>
        public void GlobalInfraResetDhcpServerStats(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
             // The reset returns no useful body, so the ApiResponse from the WithHttpInfo call is
             // discarded. Errors still surface as exceptions from that call.
             GlobalInfraResetDhcpServerStatsWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// Reset aggregated statistics for the given DHCP server config. Use reset-per-node-dhcp-config-stats to reset the statistics on the enforced node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP Server Config Id</param>
        /// <param name="connectivityPath">DHCP service/relay path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraResetDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");

            // configId and connectivityPath are checked before this point. Both are always sent:
            // the first in the route and the second as a query value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The reset is a POST with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is still JSON even though the result is typed as Object.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "config-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId, null)); // path parameter
            // set "connectivity_path" as a query parameter
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath)); // query parameter
            // Each optional argument is added only when it is non-null. An argument left out sends
            // no query key at all, so the server applies its own default, for example the
            // documented 1000 for page_size.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The nullable bool is tested for null, so false is still sent explicitly as a value.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is sent only when given. A value of 0 is still sent because only null is
            // skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added after any Basic value, and both can be present together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/global-infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed reset is returned rather than thrown, so the void
            // wrapper would return silently in that case.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the public reset method so that a factory can map
                // it consistently.
                Exception exception = ExceptionFactory("GlobalInfraResetDhcpServerStats", localVarResponse);
                // Only a non-null exception stops the call.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because the reset has no modelled result.
            return localVarResponse;
        }

        /// <summary>
        /// Reset aggregated statistics for the given DHCP server config. Use reset-per-node-dhcp-config-stats to reset the statistics on the enforced node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP Server Config Id</param>
        /// <param name="connectivityPath">DHCP service/relay path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetDhcpServerStatsAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. Awaiting still propagates exceptions and cancellation
             // from the underlying call.
             await GlobalInfraResetDhcpServerStatsWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset aggregated statistics for the given DHCP server config. Use reset-per-node-dhcp-config-stats to reset the statistics on the enforced node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP Server Config Id</param>
        /// <param name="connectivityPath">DHCP service/relay path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraResetDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");

            // Both required arguments are checked before this point, so the route and the
            // connectivity_path query value always have values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST carries no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted even though the result is untyped.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "config-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId, null)); // path parameter
            // set "connectivity_path" as a query parameter
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath)); // query parameter
            // Optional query values are sent only when they are non-null. An omitted value lets
            // the server's default apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // false is sent explicitly, because only null is skipped.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // 0 is still sent, because only a null page size is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A null sortAscending sends nothing, which leaves the ordering to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is added only when the caller supplies one.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic, so both can appear in one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, any status is returned, and the Task-only wrapper will not surface
            // it.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous reset.
                Exception exception = ExceptionFactory("GlobalInfraResetDhcpServerStats", localVarResponse);
                // Only a non-null exception ends the call with an error.
                if (exception != null) throw exception;
            }

            // The untyped response is returned to the wrapper, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Read BridgeEndpoint Statistics under given tier-1&#39;s Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bridgeProfilePath">bridge-profile-path</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics GlobalInfraTier1SegmentBridgeEndpointStatistics(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // All validation and error handling happen in the WithHttpInfo call, and exceptions
            // pass through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics> localVarResponse = GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            // Only the deserialized statistics are returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BridgeEndpoint Statistics under given tier-1&#39;s Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bridgeProfilePath">bridge-profile-path</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");

            // tier1Id, segmentId and bridgeProfilePath are checked before this point.
            // bridgeProfilePath is required but is sent as a query value, not as part of the
            // route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only acceptable response type, matching BridgeEndpointStatistics.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "bridge_profile_path" as a query parameter
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // enforcement_point_path is sent only when given; otherwise the key is left out and
            // the server chooses.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after any Basic value, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, any status is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name together with the raw response.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatistics", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned for the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Read BridgeEndpoint Statistics under given tier-1&#39;s Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bridgeProfilePath">bridge-profile-path</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through, and ConfigureAwait(false) avoids resuming on the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics> localVarResponse = await GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read BridgeEndpoint Statistics under given tier-1&#39;s Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bridgeProfilePath">bridge-profile-path</param>
        /// <param name="enforcementPointPath">Associated Enforcement Point (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics>> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");

            // The three required arguments are checked before this point. bridge_profile_path is
            // always sent as a query value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, matching the statistics model.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "bridge_profile_path" as a query parameter
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // The enforcement point is sent only when given, so the server's choice applies
            // otherwise.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic, so both can be present in one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory gets this operation's name and the raw response.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatistics", localVarResponse);
                // Only a non-null exception ends the call.
                if (exception != null) throw exception;
            }

            // The full response is returned so that status and headers stay available.
            return localVarResponse;
        }

    }
}
