using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi
    {
        /// <summary>
        /// <p>Orchestrates the overwriting of a port QoS binding policy.<ul><li>This API
        /// is idempotent and will overwrite the binding entirely.</li><li>If the given
        /// object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="portId">ID of the port.</param>
        /// <param name="portQosProfileBindingMapId">ID of the port.</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Object</returns>
        public ApiResponse<Object> GlobalInfraPatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");

            // A new options object is built on every call, so headers and path values never carry
            // over from an earlier request. Only null is rejected above; an empty string passes
            // those checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered, matching the serialised binding map.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is requested.
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is chosen from the single JSON entry above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // If no type is selected, the result is null and the Content-Type header is left off,
            // rather than added with a null value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // When no Accept value is selected, the header is omitted instead of being sent empty.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key must equal its placeholder in the route template passed to Patch below,
            // without the braces. A key spelled differently leaves "{segment-id}" unfilled in the
            // request path, and the call still goes out.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter
            // The whole binding map becomes the JSON body. According to the summary, the server
            // replaces the stored binding with it, so fields left unset here are not merged from
            // an earlier state.
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuthentication) required

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2Authentication) required

            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, this method returns the response without examining its
            // status. Error handling then rests with whatever Client.Patch itself does and with
            // the caller.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same one used by the async form
                // of this call, so a factory that keys on it treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraPortQoSBinding", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The declared body type is Object, so callers get the status and headers but no typed
            // model of the result.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a port QoS binding policy.<ul><li>This API
        /// is idempotent and will overwrite the binding entirely.</li><li>If the given
        /// object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="portId">ID of the port.</param>
        /// <param name="portQosProfileBindingMapId">ID of the port.</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The full response is awaited and then discarded, so failures reach the caller only
            // as exceptions. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronisation context, which avoids deadlock when a caller blocks on the task.
            await GlobalInfraPatchInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a port QoS binding policy.<ul><li>This API
        /// is idempotent and will overwrite the binding entirely.</li><li>If the given
        /// object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="portId">ID of the port.</param>
        /// <param name="portQosProfileBindingMapId">ID of the port.</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraPortQoSBinding");

            // A new options object is created per call, so concurrent async calls on one instance
            // do not share headers or path values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys must equal the placeholders in the PatchAsync route below. The async and
            // sync forms build the same path, so a renamed key must change in both.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter
            // The body is sent in full, so the async form overwrites the binding exactly as the
            // synchronous one does.
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuthentication) required

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2Authentication) required

            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. The cancellation token is
            // not consulted here, so a response that has already arrived is still checked.
            if (ExceptionFactory != null)
            {
                // This is the same name the synchronous port method passes, so a factory that keys
                // on names handles both identically.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is the same ApiResponse shape as in the synchronous form.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a segment QoS binding policy.<ul><li>This
        /// API is idempotent and will overwrite the binding entirely.</li><li>If the
        /// given object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the segment-qos-profile-binding-map.</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // The ApiResponse is dropped, so callers of this overload cannot see the status or
            // headers. Any failure surfaces only as an exception from the call below.
            GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a segment QoS binding policy.<ul><li>This
        /// API is idempotent and will overwrite the binding entirely.</li><li>If the
        /// given object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the segment-qos-profile-binding-map.</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");

            // This is a new options object per request. Only null is rejected above; an empty id
            // string still gets through.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match "{segment-id}" in the route below. This route has only two
            // placeholders, so only two path values are added.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key matches "{segment-qos-profile-binding-map-id}"; it is a different key from
            // the port-level binding map id used by the port methods.
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter
            // The segment binding map is sent whole as the body. Per the summary, a binding
            // missing on the server is created from it.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuthentication) required

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2Authentication) required

            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, any response from Patch is returned as it stands, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async segment form, keeping factory
                // behaviour consistent across both.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries no typed body; only the status and headers are meaningful to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a segment QoS binding policy.<ul><li>This
        /// API is idempotent and will overwrite the binding entirely.</li><li>If the
        /// given object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the segment-qos-profile-binding-map.</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped, and exceptions from the call below pass through
            // unchanged. ConfigureAwait(false) avoids resuming on the caller's context.
            await GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a segment QoS binding policy.<ul><li>This
        /// API is idempotent and will overwrite the binding entirely.</li><li>If the
        /// given object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the segment-qos-profile-binding-map.</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchInfraSegmentQoSBinding");

            // A new options object is created for each call, so parallel async calls do not
            // interfere.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys here must match the PatchAsync route below. They must stay identical to
            // those in the synchronous segment method, which builds the same path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter
            // Here the whole segment binding map is sent as the body, the same as in the
            // synchronous segment method.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuthentication) required

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2Authentication) required

            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory check as the synchronous form. It is skipped entirely when
            // ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous segment method, so a factory cannot tell
                // the two forms apart by name.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned only after the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a port QoS binding policy.<ul><li>This API
        /// is idempotent and will overwrite the binding entirely.</li><li>If the given
        /// object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier-1 gateway for this segment.</param>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="portId">ID of the port.</param>
        /// <param name="portQosProfileBindingMapId">ID of the port.</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // This is the void form of the tier-1 port call. Status and headers are discarded; use
            // the WithHttpInfo form to read them.
            GlobalInfraPatchPortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a port QoS binding policy.<ul><li>This API
        /// is idempotent and will overwrite the binding entirely.</li><li>If the given
        /// object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier-1 gateway for this segment.</param>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="portId">ID of the port.</param>
        /// <param name="portQosProfileBindingMapId">ID of the port.</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // The options object is built per call; all five parameters have already been
            // null-checked at this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key is "tier-1-id", hyphenated, while the parameter is tier1Id. The key must
            // match "{tier-1-id}" in the route below, or that segment of the path stays unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter
            // The binding map is the full body for the tier-1 port route. It replaces, and does
            // not patch field by field.
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuthentication) required

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2Authentication) required

            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // This check is applied after the tier-1 port request returns. If there is no factory,
            // the response is returned unexamined.
            if (ExceptionFactory != null)
            {
                // The tier-1 variants carry their own operation names, separate from the
                // global-infra-only variants, so a factory can tell them apart.
                Exception exception = ExceptionFactory("GlobalInfraPatchPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only if the factory produced no exception or was absent.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a port QoS binding policy.<ul><li>This API
        /// is idempotent and will overwrite the binding entirely.</li><li>If the given
        /// object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier-1 gateway for this segment.</param>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="portId">ID of the port.</param>
        /// <param name="portQosProfileBindingMapId">ID of the port.</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes only after the request and the factory check finish. The response
            // itself is discarded.
            await GlobalInfraPatchPortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a port QoS binding policy.<ul><li>This API
        /// is idempotent and will overwrite the binding entirely.</li><li>If the given
        /// object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier-1 gateway for this segment.</param>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="portId">ID of the port.</param>
        /// <param name="portQosProfileBindingMapId">ID of the port.</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // The options object is per call; the tier-1 id has been null-checked along with the
            // rest.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match the tier-1 port route passed to PatchAsync below. They must
            // match the keys in the synchronous tier-1 port method, which targets the same path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter
            // The full binding map is sent as the body. Repeating the call with the same map
            // leaves the same stored result.
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuthentication) required

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2Authentication) required

            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the synchronous tier-1 port check. A non-null exception is thrown
            // instead of returning the response.
            if (ExceptionFactory != null)
            {
                // The name is the same as the one the synchronous tier-1 port method passes.
                Exception exception = ExceptionFactory("GlobalInfraPatchPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory check passes.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a segment QoS binding policy.<ul><li>This
        /// API is idempotent and will overwrite the binding entirely.</li><li>If the
        /// given object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier-1 gateway for this segment.</param>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the segment-qos-profile-binding-map.</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // This is the void form of the tier-1 segment call. It exposes nothing but exceptions
            // to the caller.
            GlobalInfraPatchSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// <p>Orchestrates the overwriting of a segment QoS binding policy.<ul><li>This
        /// API is idempotent and will overwrite the binding entirely.</li><li>If the
        /// given object is not found, this API will just create it.</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier-1 gateway for this segment.</param>
        /// <param name="segmentId">ID of logical switch for this segment.</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the segment-qos-profile-binding-map.</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // The options object is per call, built only after all four parameters pass their null
            // checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route below has "{tier-1-id}" ahead of the segment placeholders. Each key must
            // match its placeholder by name, so the order of these Add calls does not matter.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter
            // The segment binding map under the tier-1 gateway is sent whole and replaces any
            // existing binding.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuthentication) required

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2Authentication) required

            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the tier-1 segment response returns as it stands.
            if (ExceptionFactory != null)
            {
                // A factory that matches on names must include this tier-1 segment name as well as
                // the global segment name.
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for callers that need the status or headers of the tier-1
            // segment call.
            return localVarResponse;
        }

    }
}
