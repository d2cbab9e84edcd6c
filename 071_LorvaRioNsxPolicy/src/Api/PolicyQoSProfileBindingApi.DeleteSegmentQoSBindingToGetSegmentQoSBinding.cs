using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        /// Delete qos-profile binding map of a segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");

            // A new options object is built for every call, so headers and path values never carry
            // over between requests made through this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The list of content types is empty because a delete sends no body. The header is
            // added only when selection yields a value, so a null result simply leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a {placeholder} in the path template exactly. A misspelt key
            // leaves the braces in the request URL. The null checks above reject only null, so an
            // empty string still passes and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice: once for the emptiness test and once for the value.
                // A missing or empty key sends no ApiKeyAuth header at all rather than an empty
                // one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add a header named Authorization.
                // When a username, a password and an access token are all configured, which
                // credentials reach the server depends on how HeaderParameters handles a repeated
                // key. Change both branches together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerTokenAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the basic branch above. The token is sent
                // exactly as configured after the "Bearer " prefix, with no trimming or encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check only runs when an ExceptionFactory is set. Without one, a response
            // with an error status is returned to the caller as if it had succeeded, and the
            // caller must inspect it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSegmentQoSBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers. The wrapper without
            // WithHttpInfo keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap GetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // All validation, header building and error raising happens in the WithHttpInfo call.
            // This method only unwraps the body. A missing parameter surfaces as an ApiException
            // with code 400 before any network traffic.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = GetInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId);
            // The result is whatever the client deserialised. It is not re-checked here, so an
            // empty body reaches the caller unchanged.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public ApiResponse< PortQoSProfileBindingMap > GetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");

            // The segment-port read goes to the path without a tier-1 prefix. The tier-1 variant
            // further down builds the same request under /infra/tier-1s/{tier-1-id}.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A read sends no body, so the content-type list is empty. The null check keeps the
            // header out whenever selection finds nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the three placeholders in the path template used below. A null
            // check is the only validation, so an empty identifier yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is included only when the configured key, with its prefix,
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as username, colon, plain-text password, then
                // Base64-encoded. For example, "u" and "p" give "u:p", which is sent as "Basic
                // dTpw". A username that contains a colon cannot be told apart from the password
                // on the server side. The password is turned back into an ordinary string only for
                // the length of this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerTokenAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization name as the basic branch just above. Keep the
                // two branches consistent if either one changes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The name passed here is the operation name without the WithHttpInfo suffix, so an
            // exception factory sees one name for the sync and async forms. A null result from the
            // factory means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The name passed here is the same one the async variant uses, so a shared
                // exception factory treats both forms alike.
                Exception _exception = ExceptionFactory("GetInfraPortQoSBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Without an ExceptionFactory, a failure status reaches the caller inside this
            // response and is not thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context. A caller that blocks on this task from such a context is not waiting for
            // that context to become free.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = await GetInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialised body is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");

            // This is the async twin of GetInfraPortQoSBindingWithHttpInfo. Keep the validation,
            // headers and path identical between the two.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because no body is sent. The header is added only
            // when selection returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the GetAsync path. Only null values are
            // rejected above.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same encoding as the synchronous form: Base64 of username, a colon and the plain
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerTokenAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the basic branch, so configuring both
                // kinds of credentials gives a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is passed only to the HTTP call. Once the response has arrived, this
            // check still runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraPortQoSBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read segment-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public SegmentQoSProfileBindingMap GetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId)
        {
            // Validation and error raising live in GetInfraSegmentQoSBindingWithHttpInfo. This
            // method only unwraps the body.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = GetInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read segment-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public ApiResponse< SegmentQoSProfileBindingMap > GetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");

            // This reads a segment binding directly under /infra/segments. GetSegmentQoSBinding
            // reads the one under a tier-1 gateway.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the path template below. Empty strings pass
            // the null checks.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded to plain text only to build this header. For example,
                // "u" and "p" yield "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerTokenAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This overlaps with the basic header name. Which value wins when both are set
                // depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed here matches the async variant, so error handling is shared
                // between them.
                Exception _exception = ExceptionFactory("GetInfraSegmentQoSBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read segment-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper awaits without capturing the context and returns only Data.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = await GetInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> GetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");

            // This is the async twin of GetInfraSegmentQoSBindingWithHttpInfo. Keep the two in
            // step when the path or headers change.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the GetAsync path template exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerTokenAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraSegmentQoSBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap GetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // This wrapper adds nothing to GetPortQoSBindingWithHttpInfo beyond taking Data. All
            // four identifiers must be non-null.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = GetPortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public ApiResponse< PortQoSProfileBindingMap > GetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");

            // Four identifiers are needed here because the port sits under a segment that is
            // itself under a tier-1 gateway.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All four keys must match the placeholders in the tier-1 port path below. An empty
            // tier1Id passes the null check and yields "/infra/tier-1s//segments/...".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is Basic credentials built from username, a colon and the password, then
                // Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerTokenAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization name with the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory omits the WithHttpInfo suffix.
                Exception _exception = ExceptionFactory("GetPortQoSBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here, and only the body is returned.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = await GetPortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read port-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");

            // This is the async twin of GetPortQoSBindingWithHttpInfo, with the same four required
            // identifiers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must line up with the placeholders in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerTokenAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The exception factory sees the same name as for the synchronous call.
                Exception _exception = ExceptionFactory("GetPortQoSBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read segment-qos-profile binding map
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public SegmentQoSProfileBindingMap GetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
            // This reads the segment binding under a tier-1 gateway. It is the read counterpart of
            // DeleteSegmentQoSBindingWithHttpInfoAsync's path, and only Data is returned.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = GetSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId);
            return localVarResponse.Data;
        }
    }
}
