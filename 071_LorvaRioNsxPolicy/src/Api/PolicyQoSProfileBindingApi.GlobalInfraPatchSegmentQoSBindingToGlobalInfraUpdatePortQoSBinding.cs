/*
 * Sends QoS profile binding maps for segments and ports to a policy REST service under the
 * /global-infra routes, either as a PATCH whose reply is kept as an untyped object or as PUTs that
 * return the binding map from the reply. Each operation has a worker, named WithHttpInfo, that
 * does the real work and returns the full ApiResponse. A thin wrapper around it returns only the
 * Data, or nothing at all for the PATCH. Every worker follows the same order: reject null
 * arguments, build a RequestOptions with JSON headers, path parameters and the body, add
 * credentials read from Configuration, send through Client or AsynchronousClient, then let
 * ExceptionFactory turn the response into an exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync {

        /// <summary>
        /// Awaits the PATCH worker and discards its ApiResponse, so a caller sees only completion
        /// or an exception. The untyped object read from the reply never reaches the caller through
        /// this method.
        /// </summary>
        public async Task GlobalInfraPatchSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, so a caller that blocks on this task does not need that
            // context to be free.
            await GlobalInfraPatchSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Worker for the tier-1 scoped segment PATCH. It validates four inputs, fills a
        /// RequestOptions and returns the raw ApiResponse&lt;object&gt;, leaving status, headers
        /// and body for the caller to inspect. The response type is object because nothing typed is
        /// read from the reply here.
        /// </summary>
        public async Task<ApiResponse<object>> GlobalInfraPatchSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default) {
            // Each null check throws ApiException with status 400 before any request is built, so
            // nothing reaches the network. The 400 is set locally and is not a server reply. Empty
            // strings are not rejected by these checks.
            if (tier1Id == null) {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");
            }
            // The checks run in parameter order, so when several arguments are null the exception
            // names the first one, here tier1Id before segmentId.
            if (segmentId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");
            }
            // The map id is the last path segment of the route and names the binding entry being
            // patched.
            if (segmentQosProfileBindingMapId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");
            }
            // The body object is checked the same way as the ids, so this method never sends a
            // PATCH without a payload.
            if (segmentQoSProfileBindingMap == null) {
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");
            }

            // A new RequestOptions is built on every call, so headers, path parameters and body
            // from an earlier call do not carry over, even when the API instance is shared.
            RequestOptions requestOptions = new RequestOptions();

            // This list holds only application/json and states the reply format wanted.
            string[] acceptLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            // This list also holds only application/json and states the format the body is sent
            // in.
            string[] contentTypeLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            // The variable named for Accept first carries the selected Content-Type and is then
            // reused for the Accept value. Each header is added only when its selection returns a
            // non-null value.
            string acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderContentType(contentTypeLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Content-Type", acceptLocalVarHttpHeaderValue);

            // This reassignment replaces the Content-Type value, which was already copied into
            // HeaderParameters above, so nothing is lost.
            acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderAccept(acceptLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVarHttpHeaderValue);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString((object)tier1Id /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString((object)segmentQosProfileBindingMapId /* required  */, null));
            // The three path keys added just above match the placeholders in the route passed to
            // PatchAsync. A key and its placeholder must be renamed together. The map object is
            // stored on the options as it is, and this method does no serialization of its own.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is added only when Configuration yields a non-empty prefixed key.
                // With no key configured, the request goes without this header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication Basic required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0) {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. A null Password makes the ?. comparison evaluate to
                // false. The pair is joined with a colon and Base64 encoded: user admin with
                // password pw gives admin:pw, which is sent as Basic YWRtaW46cHc=.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication aaaJWT required

            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // A non-empty AccessToken adds a Bearer Authorization header. This check runs
                // after the Basic one and does not depend on its outcome.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // When an ExceptionFactory is set, it receives the operation name and the response,
            // and any non-null result is thrown instead of being returned. Without a factory, this
            // method hands back the response whatever its status.
            if (ExceptionFactory != null) {
                // The name passed is the operation name without the WithHttpInfoAsync suffix,
                // which lets a factory tell operations apart.
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse, including status and headers, not just
            // the deserialized data.
            return response;
        }

        /// <summary>
        /// Blocking wrapper for the PUT on a port binding under /global-infra/segments, with no
        /// tier-1 id. It returns only Data, the PortQoSProfileBindingMap read from the reply, and
        /// drops status and headers.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraUpdateInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap) {
            // All validation, headers and authentication happen in the worker, so any exception
            // from it passes straight through this wrapper.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking worker for the port binding PUT. Its steps match the async worker below step
        /// for step, and only the client call differs, so changes to one are meant to be mirrored
        /// in the other.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // Options for this PUT carry three path parameters and the port binding map as the
            // body.
            RequestOptions requestOptions = new RequestOptions();

            string[] acceptLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            string[] contentTypeLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            // As in the other workers, the Content-Type value is picked first and added only when
            // non-null.
            string acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderContentType(contentTypeLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Content-Type", acceptLocalVarHttpHeaderValue);

            // Accept is picked from the same single JSON entry and is added under the same
            // non-null rule.
            acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderAccept(acceptLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVarHttpHeaderValue);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString((object)portId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString((object)portQosProfileBindingMapId /* required  */, null));
            // The keys segment-id, port-id and port-qos-profile-binding-map-id added above must
            // match the placeholders in the Put route below.
            requestOptions.Data = portQoSProfileBindingMap;
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only if a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication Basic required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0) {
                // Basic credentials need both a non-empty username and a password of length one or
                // more.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication aaaJWT required

            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The Bearer header is added whenever AccessToken is non-empty, independent of the
                // Basic check above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);
            // Client.Put returns only after the reply is available, so this check runs on the
            // calling thread with the completed response, exactly as the async path does after its
            // await.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full typed response is returned; the blocking wrapper above extracts only Data
            // from it.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for the port binding PUT. The cancellation token is passed to the worker,
        /// which hands it on to PutAsync, so cancelling can stop the request in flight.
        /// </summary>
        public async Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default) {
            // Awaiting the worker here means validation errors surface as a faulted task rather
            // than as a synchronous throw from this method.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await GlobalInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async worker for the port binding PUT. It matches the blocking worker except that it
        /// uses AsynchronousClient.PutAsync and accepts a cancellation token.
        /// </summary>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // Request state is local to this call, so concurrent async calls on one instance each
            // build their own options.
            RequestOptions requestOptions = new RequestOptions();

            string[] acceptLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            string[] contentTypeLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            // The Content-Type header is set from the single JSON entry when the selection is
            // non-null.
            string acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderContentType(contentTypeLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Content-Type", acceptLocalVarHttpHeaderValue);

            // The Accept header is set from the single JSON entry when the selection is non-null.
            acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderAccept(acceptLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVarHttpHeaderValue);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString((object)portId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString((object)portQosProfileBindingMapId /* required  */, null));
            // The body is the caller's map object. The three path keys above must stay aligned
            // with the route passed to PutAsync.
            requestOptions.Data = portQoSProfileBindingMap;
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is sent only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication Basic required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0) {
                // A null or empty password skips Basic credentials entirely, even when a username
                // is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication aaaJWT required

            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The Bearer header is added for any non-empty AccessToken.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await has completed, so it inspects a
            // finished reply.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The response goes back unchanged; the async wrapper above reads its Data.
            return response;
        }

        /// <summary>
        /// Blocking wrapper for the PUT on a segment binding under /global-infra/segments, without
        /// a tier-1 id. It returns the SegmentQoSProfileBindingMap read from the reply.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraUpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap) {
            // The wrapper adds no checks of its own and relies on the worker for null handling and
            // error mapping.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking worker for the segment binding PUT. It takes only two ids, so the route has two
        /// placeholders and there are three null checks in total.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraSegmentQoSBinding");

            // Options here carry two path parameters and the segment binding map as the body.
            RequestOptions requestOptions = new RequestOptions();

            string[] acceptLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            string[] contentTypeLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            // The Content-Type value is chosen first from the single JSON entry and added only
            // when non-null.
            string acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderContentType(contentTypeLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Content-Type", acceptLocalVarHttpHeaderValue);

            // The Accept value is then chosen and added under the same rule.
            acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderAccept(acceptLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVarHttpHeaderValue);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString((object)segmentQosProfileBindingMapId /* required  */, null));
            // The segment-id and segment-qos-profile-binding-map-id keys must match the
            // placeholders in the Put route below.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication Basic required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0) {
                // Basic credentials are encoded as username, colon and password, and are added
                // only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication aaaJWT required

            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // A non-empty AccessToken adds a Bearer header after the Basic step.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);
            // A non-null exception from the factory is thrown, and the typed response is returned
            // only when no exception is produced.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, with Data typed as the segment binding map.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for the segment binding PUT. It forwards the cancellation token and
        /// returns only Data.
        /// </summary>
        public async Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) keeps the wrapper's continuation off the caller's
            // synchronization context, as in the worker.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async worker for the segment binding PUT. Its checks, headers and authentication match
        /// the blocking worker, and the send goes through AsynchronousClient.PutAsync.
        /// </summary>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraSegmentQoSBinding");

            // A new options object per call keeps concurrent requests from sharing headers or path
            // values.
            RequestOptions requestOptions = new RequestOptions();

            string[] acceptLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            string[] contentTypeLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            // The Content-Type header is added when the selection from the JSON list is non-null.
            string acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderContentType(contentTypeLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Content-Type", acceptLocalVarHttpHeaderValue);

            // The Accept header is added when the selection from the JSON list is non-null.
            acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderAccept(acceptLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVarHttpHeaderValue);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString((object)segmentQosProfileBindingMapId /* required  */, null));
            // The two path keys above must stay aligned with the placeholders in the PutAsync
            // route.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is present only when a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication Basic required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0) {
                // A password of length zero or a null password leaves out Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication aaaJWT required

            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The Bearer header is added for any non-empty AccessToken.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping to an exception happens only when a factory is set and it returns non-null
            // for this operation name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The typed response is returned as received for the async wrapper to unwrap.
            return response;
        }

        /// <summary>
        /// Blocking wrapper for the PUT on a port binding under a tier-1 segment. It needs four ids
        /// and returns the PortQoSProfileBindingMap read from the reply.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraUpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap) {
            // Errors from validation, sending or the exception factory all come from the worker
            // and are not caught here.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = GlobalInfraUpdatePortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking worker for the tier-1 scoped port PUT. It has the most path parameters of any
        /// method here, four ids checked in route order, starting with tier1Id.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraUpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdatePortQoSBinding");

            // Options carry four path parameters and the port binding map as the body.
            RequestOptions requestOptions = new RequestOptions();

            string[] acceptLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            string[] contentTypeLocalVarHttpHeaderValues = new string[] {
                "application/json"
            };
            // The Content-Type header is taken from the single JSON entry and added only if
            // non-null.
            string acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderContentType(contentTypeLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Content-Type", acceptLocalVarHttpHeaderValue);

            // The Accept header is taken from the single JSON entry and added only if non-null.
            acceptLocalVarHttpHeaderValue = ClientUtils.SelectHeaderAccept(acceptLocalVarHttpHeaderValues);
            if (acceptLocalVarHttpHeaderValue != null)
                requestOptions.HeaderParameters.Add("Accept", acceptLocalVarHttpHeaderValue);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString((object)tier1Id /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString((object)segmentId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString((object)portId /* required  */, null));
            // path parameters
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString((object)portQosProfileBindingMapId /* required  */, null));
            // The four keys, from tier-1-id to port-qos-profile-binding-map-id, must match the
            // placeholders in the Put route below. A missing key leaves its placeholder unmatched.
            requestOptions.Data = portQoSProfileBindingMap;
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is sent only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication Basic required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0) {
                // Basic credentials need a non-empty username and a password of length one or
                // more.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication aaaJWT required

            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // A non-empty AccessToken adds the Bearer header, checked after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);
            // The factory receives GlobalInfraUpdatePortQoSBinding as the operation name together
            // with the blocking response, and any non-null result is thrown.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full typed response is returned; the wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for the tier-1 scoped port PUT. It awaits the async worker with the
        /// cancellation token and returns only the binding map from the reply.
        /// </summary>
        public async Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraUpdatePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default) {
            // Validation and HTTP failures reach the caller as a faulted task when this await
            // rethrows them.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await GlobalInfraUpdatePortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
