using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync {

        /// <summary>
        /// Read the segment QoS profile binding map
        /// </summary>
        /// <param name="tier1Id">ID among the Tier1s</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map ID</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public ApiResponse< SegmentQoSProfileBindingMap > GetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");

            // A new RequestOptions is built on every call, so headers and path values from an
            // earlier request are never reused here. This point is reached only when all three ids
            // are non-null. An empty string passes the checks above and is not rejected.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no request content type is listed. The Content-Type header
            // below is added only when the selection from this empty list returns a non-null
            // value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check means an empty content-type list can never add a Content-Type header
            // with a null value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Only JSON is accepted because the response body is deserialized into
            // SegmentQoSProfileBindingMap.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each key must match its placeholder in the route template exactly, hyphens included;
            // for example, "tier-1-id" fills "{tier-1-id}". If a key is renamed on only one side,
            // that placeholder is left unfilled. The null second argument passes no format string.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null));

            // The API key is sent under a header literally named ApiKeyAuth, and only when the
            // prefixed key is neither null nor empty. The lookup runs twice, once for the test and
            // once for the value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. With username "u" and password "p", the
                // header value is "Basic " followed by the Base64 of "u:p", which is "dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as the Basic block above. When username, password
                // and access token are all set, both blocks run, and the Bearer value is added
                // after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, no status check happens in this method. The response
            // is returned as the client produced it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay "GetSegmentQoSBinding" for handlers that switch on it.
                Exception exception = ExceptionFactory("GetSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // This is reached either when no factory is set or when the factory returned null for
            // this response.
            return response;
        }

        /// <summary>
        /// Read the segment QoS profile binding map
        /// </summary>
        /// <param name="tier1Id">ID among the Tier1s</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GetSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the rest of the method continue without returning to the
             // caller's synchronization context. The cancellation token is passed straight through
             // to the HTTP call.
             ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = await GetSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; the status code and headers are dropped.
             // Callers that need them must use GetSegmentQoSBindingWithHttpInfoAsync.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read the segment QoS profile binding map
        /// </summary>
        /// <param name="tier1Id">ID among the Tier1s</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> GetSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");

            // This mirrors the synchronous GetSegmentQoSBindingWithHttpInfo step for step. A
            // change to headers, path keys or authentication must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders in the GET route below, just as in the
            // synchronous version.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the synchronous version, the Bearer value is added after any Basic value
                // under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call is used, so one factory handles
                // both.
                Exception exception = ExceptionFactory("GetSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to delete the existing QoS profile binding
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="portId">unique identifier for the port</param>
        /// <param name="portQosProfileBindingMapId">uniquely identifies this portQoSProfileBindingMap</param>
        /// <returns></returns>
        public void GlobalInfraDeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId)
        {
             // The ApiResponse is discarded. A failure reaches the caller only as an exception,
             // either from a null check or from ExceptionFactory.
             GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId);
        }

        /// <summary>
        /// API to delete the existing QoS profile binding
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="portId">unique identifier for the port</param>
        /// <param name="portQosProfileBindingMapId">uniquely identifies this portQoSProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");

            // This route sits under /global-infra with no tier-1 segment. The ids name the
            // segment, the port and the port binding map, in that order.
            RequestOptions requestOptions = new RequestOptions();

            // A DELETE here carries no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // JSON is still requested even though the result is typed as Object and the caller may
            // ignore it.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The keys must match "{segment-id}", "{port-id}" and
            // "{port-qos-profile-binding-map-id}" in the DELETE route below.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The same header name is shared with the Basic block, so both values are added
                // when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is this method's operation name, not the route.
                // It is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to delete the existing QoS profile binding
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="portId">unique identifier for the port</param>
        /// <param name="portQosProfileBindingMapId">uniquely identifies this portQoSProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The ApiResponse from the async call is awaited and discarded, so only exceptions
             // and cancellation reach the caller.
             await GlobalInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to delete the existing QoS profile binding
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="portId">unique identifier for the port</param>
        /// <param name="portQosProfileBindingMapId">uniquely identifies this portQoSProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");

            // This mirrors GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo. Header, path-key and
            // authentication changes must be applied to both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders in the async DELETE route below.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is kept identical to the synchronous version so one factory
                // treats both the same.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to delete the existing segment qos profile binding in infra.
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="segmentQosProfileBindingMapId">uniquely identifies this segmentQoSProfileBindingMap</param>
        /// <returns></returns>
        public void GlobalInfraDeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId)
        {
             // The response is dropped. Errors reach the caller only through exceptions.
             GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId);
        }

        /// <summary>
        /// API to delete the existing segment qos profile binding in infra.
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="segmentQosProfileBindingMapId">uniquely identifies this segmentQoSProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");

            // Only two ids are needed because this binding belongs to the segment itself, not to a
            // port. The route is
            // /global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The keys must match "{segment-id}" and "{segment-qos-profile-binding-map-id}" in the
            // route below.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // With no factory set, the response is returned without a status check in this method.
            if (ExceptionFactory != null)
            {
                // The operation name "GlobalInfraDeleteInfraSegmentQoSBinding" is shared with the
                // async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to delete the existing segment qos profile binding in infra.
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="segmentQosProfileBindingMapId">uniquely identifies this segmentQoSProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited ApiResponse is discarded. ConfigureAwait(false) avoids resuming on the
             // caller's context.
             await GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to delete the existing segment qos profile binding in infra.
        /// </summary>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="segmentQosProfileBindingMapId">uniquely identifies this segmentQoSProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");

            // This mirrors GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo. Keep both in step
            // when editing.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders in the async DELETE route below.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous version.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to delete the existing QoS profile binding
        /// </summary>
        /// <param name="tier1Id">ID among the Tier1s</param>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="portId">unique identifier for the port</param>
        /// <param name="portQosProfileBindingMapId">uniquely identifies this portQoSProfileBindingMap</param>
        /// <returns></returns>
        public void GlobalInfraDeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
             // Unlike GlobalInfraDeleteInfraPortQoSBinding, this call targets a port under a
             // tier-1 segment and so needs the tier-1 id as well. The response is discarded.
             GlobalInfraDeletePortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId);
        }

        /// <summary>
        /// API to delete the existing QoS profile binding
        /// </summary>
        /// <param name="tier1Id">ID among the Tier1s</param>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="portId">unique identifier for the port</param>
        /// <param name="portQosProfileBindingMapId">uniquely identifies this portQoSProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");

            // This is reached only when all four ids are non-null. Empty strings pass the checks
            // above.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // All four keys must match the placeholders in
            // "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}".
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As elsewhere, this Bearer value is added after any Basic value under the same
                // header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is "GlobalInfraDeletePortQoSBinding", distinct from the infra
                // port variant, so a factory can tell the two routes apart.
                Exception exception = ExceptionFactory("GlobalInfraDeletePortQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to delete the existing QoS profile binding
        /// </summary>
        /// <param name="tier1Id">ID among the Tier1s</param>
        /// <param name="segmentId">unique id of profile set for global infra</param>
        /// <param name="portId">unique identifier for the port</param>
        /// <param name="portQosProfileBindingMapId">uniquely identifies this portQoSProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited ApiResponse is discarded. The cancellation token is forwarded
             // unchanged.
             await GlobalInfraDeletePortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }
    }

}
