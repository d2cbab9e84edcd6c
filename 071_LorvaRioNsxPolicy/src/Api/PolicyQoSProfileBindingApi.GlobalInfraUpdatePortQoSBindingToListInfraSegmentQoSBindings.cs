using System;
using System.Security;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        /// Update PortQoSProfileBindingMap for global-infra.
        /// Update PortQoSProfileBindingMap with Port for global-infra.
        /// </summary>
        /// <param name="tier1Id">ID of the Tier-1 which must be GLOBAL_MANAGER_ONLY tier1 (required)</param>
        /// <param name="segmentId">ID of the Segment (required)</param>
        /// <param name="portId">ID of the Port (required)</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap (required)</param>
        /// <param name="portQoSProfileBindingMap">The updated PortQoSProfileBindingMap object for a port.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraUpdatePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only null is rejected. An empty string passes this check and goes into the path as
            // is. The checks run in declared order, so the error names the first null argument.
            // The 400 is raised by the client itself, and no request is sent.
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            }

            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            }

            if (portId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            }

            if (portQosProfileBindingMapId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            }

            // The body is required as well, so this PUT always carries a full map object and never
            // an empty request.
            if (portQoSProfileBindingMap == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            }


            // A new options object per call keeps the headers and parameters of concurrent calls
            // apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so JSON is the only content type offered.
            string[] contentTypes = new string[] {
                "application/json"
            };

            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            // Content-Type is added only when the selector picked a type. With a null result the
            // request goes out without one.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            // The response is read as PortQoSProfileBindingMap, so JSON is the only accepted type.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each key names a placeholder in the URL template passed to PutAsync below.
            // "tier-1-id" fills "{tier-1-id}", for example. Key and template must be changed
            // together.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // This last path value says which map is replaced. The map's contents travel
            // separately as the body.
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // The body of the PUT. The object is handed over as it is, with no copy or check
            // beyond the null test above.
            requestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only when a non-empty key, with any configured
                // prefix, comes back. With no key configured the header is left off, not sent
                // empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic needs both parts. A username with no password, or a password with no username,
            // adds no Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The username and password are joined with a colon and then Base64-encoded. For
                // example, "admin" and "pw" become "admin:pw", which encodes to "YWRtaW46cHc=".
                // The SecureString is turned into a plain string only to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // Bearer is checked on its own, not as a fallback. If both Basic credentials and a
            // token are configured, both reach this point.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch above, so with both
                // configured a second "Authorization" entry is added after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides what counts as a failure. When it is null, nothing here
            // checks the status, and an error response is returned like a successful one. A
            // factory that returns null lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async or WithHttpInfo suffix. All variants of one
                // operation report the same name, so a factory can treat them alike.
                System.Exception exception = ExceptionFactory("GlobalInfraUpdatePortQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read status and headers as well as
            // Data.
            return response;
        }

        /// <summary>
        /// Update SegmentQoSProfileBindingMap for global-infra.
        /// Update SegmentQoSProfileBindingMap with Segment for global-infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1 which must be GLOBAL_MANAGER_ONLY tier1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap">The updated SegmentQoSProfileBindingMap object for a segment.</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraUpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // Only Data is passed on, and the status and headers are dropped. Callers who need
            // them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = GlobalInfraUpdateSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update SegmentQoSProfileBindingMap for global-infra.
        /// Update SegmentQoSProfileBindingMap with Segment for global-infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1 which must be GLOBAL_MANAGER_ONLY tier1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap">The updated SegmentQoSProfileBindingMap object for a segment.</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap > GlobalInfraUpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // All argument checks finish before any request is built, so a null argument never
                // reaches the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }

            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }


            // There is no cancellation token on this synchronous path. The calling thread blocks
            // until Put returns.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is JSON, which is why Content-Type is offered here but not on the list
            // calls.
            string[] contentTypes = new string[] {
                "application/json"
            };

            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            // The header is added only when a type was selected, as in every method of this class.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders "{tier-1-id}", "{segment-id}" and
            // "{segment-qos-profile-binding-map-id}" in the Put path below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This selects which segment binding map is replaced. The map body is set separately.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            // The body is sent as given. Only a null value is refused above.
            requestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is attached only when a non-empty key comes back from the
                // configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both a non-empty username and a non-empty password are needed, otherwise Basic is
            // skipped.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The value is "Basic " followed by the Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // This is independent of the Basic branch. Each configured scheme adds its own header.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The header name is the same as for Basic, so configuring both leaves two
                // Authorization entries, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // With no factory set, the response comes back whatever its status.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async variant of this operation.
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // Callers of the plain method get only Data from this response.
            return response;
        }

        /// <summary>
        /// Update SegmentQoSProfileBindingMap for global-infra.
        /// Update SegmentQoSProfileBindingMap with Segment for global-infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1 which must be GLOBAL_MANAGER_ONLY tier1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap">The updated SegmentQoSProfileBindingMap object for a segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured context.
            // Callers that block on the task from a single-threaded context then do not deadlock.
            // Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await GlobalInfraUpdateSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update SegmentQoSProfileBindingMap for global-infra.
        /// Update SegmentQoSProfileBindingMap with Segment for global-infra.
        /// </summary>
        /// <param name="tier1Id">ID of the Tier-1 which must be GLOBAL_MANAGER_ONLY tier1 (required)</param>
        /// <param name="segmentId">ID of the Segment (required)</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap (required)</param>
        /// <param name="segmentQoSProfileBindingMap">The updated SegmentQoSProfileBindingMap object for a segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraUpdateSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // These checks run before the cancellation token is used. A cancelled token does not
            // stop a null-argument error, and the token is first handed over to PutAsync.
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }

            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }

            if (segmentQosProfileBindingMapId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }

            if (segmentQoSProfileBindingMap == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateSegmentQoSBinding");
            }


            // A new options object per call, so overlapping async calls do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, so JSON is the only content type offered.
            string[] contentTypes = new string[] {
                "application/json"
            };

            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The keys must equal the placeholders in the PutAsync path below. Rename both
            // together.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            // The body of the PUT, sent as given.
            requestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // Bearer is added independently of Basic, under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory means no status check at this level.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns paginated list of PortQoSProfileBindingMap for Infra Port at Port level
        /// Paginated list of all PortQoSProfileBindingMap at Port for Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult ListInfraPortQoSBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns a single page. To walk all bindings, call again with the cursor
            // supplied by the page just read, until no cursor is given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> localVarResponse = ListInfraPortQoSBindingsWithHttpInfo(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of PortQoSProfileBindingMap for Infra Port at Port level
        /// Paginated list of all PortQoSProfileBindingMap at Port for Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult > ListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This list lives under /infra, not /global-infra, so no Tier-1 ID is required.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");
            }


            // A new options object per call keeps query parameters from one page request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. Content-Type is still added if
            // the selector returns one.
            string[] contentTypes = new string[] {
            };

            // The result is read as PortQoSProfileBindingMapListResult, so JSON is the only
            // accepted type.
            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys fill "{segment-id}" and "{port-id}" in the Get path below and must match
            // it exactly.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // Optional query parameters are added only when non-null. Leaving one out lets the
            // server apply its own default instead of sending an empty value.
            if (cursor != null)
            {
                // The cursor is opaque and should be passed back exactly as the previous page
                // supplied it.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }

            if (includedFields != null)
            {
                // Wire names are snake_case and differ from the C# names. "includedFields" goes
                // out as "included_fields". Changing the wire name changes what the server sees.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }

            if (pageSize != null)
            {
                // The documented default is 1000 when this is omitted. The size is a maximum, and
                // the server may return fewer, so a short page alone does not show the end of the
                // list.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }

            // Null leaves the order to the server. False is sent explicitly, not dropped.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }

            // The field named here travels as "sort_by".
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // This is the same Basic value as in the update calls: the Base64 of
                // "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the Authorization name with Basic, so both are added when both are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", requestOptions, this.Configuration);

            // Without a factory, error responses come back as results.
            if (ExceptionFactory != null)
            {
                // The name has no suffix and is shared with ListInfraPortQoSBindingsAsync.
                System.Exception exception = ExceptionFactory("ListInfraPortQoSBindings", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns paginated list of PortQoSProfileBindingMap for Infra Port at Port level
        /// Paginated list of all PortQoSProfileBindingMap at Port for Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited with ConfigureAwait(false). Only Data is returned, so use the WithHttpInfo
            // variant for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> localVarResponse = await ListInfraPortQoSBindingsWithHttpInfoAsync(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of PortQoSProfileBindingMap for Infra Port at Port level
        /// Paginated list of all PortQoSProfileBindingMap at Port for Infra.
        /// </summary>
        /// <param name="segmentId"> (required)</param>
        /// <param name="portId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult>> ListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The checks run before the token is passed on, so a null argument always fails, even
            // if the token is already cancelled.
            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");
            }

            if (portId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->ListInfraPortQoSBindings");
            }


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on this GET, hence the empty content-type list.
            string[] contentTypes = new string[] {
            };

            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These must match the placeholders in the GetAsync path below.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // Each optional value is added only when non-null. Omitted ones fall back to server
            // defaults.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }

            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }

            if (pageSize != null)
            {
                // This is a page maximum, not a total. The server may return fewer.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }

            if (sortAscending != null)
            {
                // False is sent. Only null is left out.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // Basic needs a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status is checked only through the factory.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                System.Exception exception = ExceptionFactory("ListInfraPortQoSBindings", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns paginated list of SegmentQoSProfileBindingMap for Infra Segment at Segment level
        /// Paginated list of all SegmentQoSProfileBindingMap at Segment for Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult ListInfraSegmentQoSBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // One page only. Pass the cursor supplied by this page to get the next one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> localVarResponse = ListInfraSegmentQoSBindingsWithHttpInfo(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of SegmentQoSProfileBindingMap for Infra Segment at Segment level
        /// Paginated list of all SegmentQoSProfileBindingMap at Segment for Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult > ListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Only the segment is required. The list sits under /infra/segments with no Tier-1
                // in the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->ListInfraSegmentQoSBindings");
            }


            // A new options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] contentTypes = new string[] {
            };

            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // "segment-id" must match "{segment-id}" in the Get path below.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Only non-null optional values become query parameters, so omitted ones leave the
            // server defaults in force.
            if (cursor != null)
            {
                // The cursor is opaque and is sent back unchanged.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }

            if (includedFields != null)
            {
                // Sent under the wire name "included_fields". The value is a comma-separated field
                // list.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }

            if (pageSize != null)
            {
                // The documented default is 1000. The server may return fewer than asked.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }

            if (sortAscending != null)
            {
                // Null leaves the order to the server, while false is sent.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty configured key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
            {
                // The Base64 of "username:password", added only when both are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps", requestOptions, this.Configuration);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                System.Exception exception = ExceptionFactory("ListInfraSegmentQoSBindings", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with status and headers alongside Data.
            return response;
        }

        /// <summary>
        /// Returns paginated list of SegmentQoSProfileBindingMap for Infra Segment at Segment level
        /// Paginated list of all SegmentQoSProfileBindingMap at Segment for Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured context. Only Data is
            // returned, and status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> localVarResponse = await ListInfraSegmentQoSBindingsWithHttpInfoAsync(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }

}
