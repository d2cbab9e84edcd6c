/*
 * Calls a REST policy API to read discovery profile binding maps for an infra segment, for a
 * tier-1 segment and for a tier-1 segment port, and to delete one for a global-infra group. Reads
 * come as a WithHttpInfo method that returns the whole ApiResponse, a method that returns only its
 * Data, and async twins of these. The Data-only and void forms just call their WithHttpInfo
 * partner. Each WithHttpInfo method rejects null ids, fills a fresh RequestOptions with headers,
 * path values and credentials from the shared Configuration, sends through Client or
 * AsynchronousClient, then passes the response to ExceptionFactory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyDiscoveryProfileBindingApi : System.IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetInfraSegmentDiscoveryBindingWithHttpInfo (string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetInfraSegmentDiscoveryBinding");

            // Reached only when both ids are non-null. An empty string still passes, because only
            // null raises the ApiException with code 400, and that exception is thrown before any
            // request is built. A new RequestOptions per call keeps headers and path values from
            // one call out of any other.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no request body, so there is no media type to offer for
            // Content-Type.
            string[] _contentTypes = new string[] {

            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds the header only when SelectHeaderContentType returns a non-null value; with the
            // empty list above, what gets sent depends on what that helper returns for no
            // candidates.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // With a single candidate, application/json is the only media type the helper can
            // pick, matching the JSON body that is decoded as SegmentDiscoveryProfileBindingMap.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This null guard keeps an unchosen Accept value from being added as a header with a
            // null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the {infra-segment-id} placeholder in the path template passed to
            // Client.Get, so renaming only one side leaves that placeholder unfilled.
            // ParameterToString turns the id into the text used there.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            // Example: ids seg-a and map-1 fill the template as
            // /infra/segments/seg-a/segment-discovery-profile-binding-maps/map-1.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness test and once for the
                // value. When the key is null or empty, no ApiKeyAuth header is added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs a non-empty Username and a Password with Length above zero. Example:
                // Username admin and password pw join as admin:pw, which Base64-encodes to
                // YWRtaW46cHc=, so the header becomes Basic YWRtaW46cHc=.
                // ConvertSecureStringToString supplies the password as plain text for the join.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerTokenAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Runs after the Basic step and adds under the same Authorization name. If both
                // Username/Password and AccessToken are set, two values are added for one name,
                // and the result depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, nothing here turns a response into an
            // exception, so an error status comes back as an ordinary ApiResponse unless Client
            // itself throws.
            if (ExceptionFactory != null)
            {
                // The plain operation name is passed, without WithHttpInfo or Async, so a factory
                // sees the same name from the sync and async calls of this operation.
                Exception exception = ExceptionFactory("GetInfraSegmentDiscoveryBinding", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Callers get status, headers and the decoded Data together; the Data-only wrappers
            // discard all but Data.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetInfraSegmentDiscoveryBindingAsync (string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All checks, headers and errors come from the awaited
             // GetInfraSegmentDiscoveryBindingWithHttpInfoAsync. ConfigureAwait(false) resumes
             // without the caller's captured context, which avoids a deadlock when a caller blocks
             // on the task.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await GetInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; callers that need the status code or headers must call the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GetInfraSegmentDiscoveryBindingWithHttpInfoAsync (string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetInfraSegmentDiscoveryBinding");

            // Builds the same request as the synchronous
            // GetInfraSegmentDiscoveryBindingWithHttpInfo. Any change to header names, path keys
            // or auth steps must be made in both methods, or the two call paths will send
            // different requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list again, since the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same rule as in the synchronous form: no header is added when the helper returns
            // null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // application/json is the only Accept candidate, so the reply is expected as JSON for
            // SegmentDiscoveryProfileBindingMap.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This guard skips the Accept header when no value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match {infra-segment-id} in the template given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            // This key must match {segment-discovery-profile-binding-map-id} in the same template.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic encoding as the synchronous path: Base64 of Username, a colon and the
                // plain-text password, sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerTokenAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name, so having both credentials
                // configured yields two Authorization entries here as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken was handed to GetAsync above, and nothing from this point on
            // awaits, so cancelling can only affect the HTTP call itself.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous method, so one factory
                // treats both paths alike.
                Exception exception = ExceptionFactory("GetInfraSegmentDiscoveryBinding", localVarResponse);
                // A non-null exception is thrown from inside the async method, so it reaches the
                // caller when the returned task is awaited.
                if (exception != null) throw exception;
            }

            // Completes the task with the full response; GetInfraSegmentDiscoveryBindingAsync
            // unwraps its Data.
            return localVarResponse;
        }

        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GetPortDiscoveryBinding (string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // All null checks and the request itself happen in
            // GetPortDiscoveryBindingWithHttpInfo, so any ApiException for a missing id comes from
            // there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = GetPortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
            // Only the decoded PortDiscoveryProfileBindingMap is passed on; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GetPortDiscoveryBindingWithHttpInfo (string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");

            // Reached only when all four ids are non-null. They are checked in the order tier1Id,
            // segmentId, portId, map id, so the first null one is named in the 400 ApiException.
            // Empty strings are not rejected.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no content types are listed.
            string[] _contentTypes = new string[] {

            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds the Content-Type header only when the helper returns a value for the empty
            // list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // A single Accept candidate, application/json, for the port binding map body.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This null guard avoids adding an Accept header with no value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four keys below must match the four placeholders in the port template passed to
            // Client.Get.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This key fills {segment-id}, the second level under the tier-1.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This key fills {port-id}, which sits under the segment.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // Example: t1, s1, p1 and m1 give
            // /infra/tier-1s/t1/segments/s1/ports/p1/port-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only for a non-empty prefixed key; otherwise it is
                // skipped.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password has a
                // length above zero; the encoding is the same as for the segment reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerTokenAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization name with the Basic step just above, and is added after
                // it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, the response is returned as-is whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the plain operation name GetPortDiscoveryBinding together
                // with the full response.
                Exception exception = ExceptionFactory("GetPortDiscoveryBinding", localVarResponse);
                // Only a non-null exception is thrown; a null one lets the response through.
                if (exception != null) throw exception;
            }

            // The full response, which GetPortDiscoveryBinding reduces to its Data.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GetPortDiscoveryBindingAsync (string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards the cancellationToken so the HTTP call can be cancelled;
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = await GetPortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Unwraps only the decoded port binding map.
             return localVarResponse.Data;

        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GetPortDiscoveryBindingWithHttpInfoAsync (string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetPortDiscoveryBinding");

            // Mirrors GetPortDiscoveryBindingWithHttpInfo step for step; keep both in step when
            // editing.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The port binding map is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This guard skips the Accept header when the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This key fills {segment-id} in that template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This key fills {port-id} in that template.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // This key fills the final {port-discovery-profile-binding-map-id} segment.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials, sent only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerTokenAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token follows the Basic step under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once GetAsync has completed; the factory is optional.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form, GetPortDiscoveryBinding.
                Exception exception = ExceptionFactory("GetPortDiscoveryBinding", localVarResponse);
                // A thrown exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The whole response; GetPortDiscoveryBindingAsync keeps only Data.
            return localVarResponse;
        }

        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GetSegmentDiscoveryBinding (string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // Delegates to GetSegmentDiscoveryBindingWithHttpInfo, where the ids are checked and
            // the request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = GetSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId);
            // Returns only the decoded segment binding map.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetSegmentDiscoveryBindingWithHttpInfo (string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetSegmentDiscoveryBinding");

            // Reached only when tier1Id, segmentId and the map id are all non-null; checking in
            // that order decides which name appears in the 400 message.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {

            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This guard prevents a null Accept header value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Unlike GetInfraSegmentDiscoveryBinding, this path nests the segment under a tier-1,
            // so three keys are needed.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Fills {segment-id} under the tier-1.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Example: t1, s1 and m1 give
            // /infra/tier-1s/t1/segments/s1/segment-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerTokenAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // If no factory is set, error statuses are not converted into exceptions here.
            if (ExceptionFactory != null)
            {
                // The factory gets the plain name GetSegmentDiscoveryBinding and the full
                // response.
                Exception exception = ExceptionFactory("GetSegmentDiscoveryBinding", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The full response for the WithHttpInfo caller.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetSegmentDiscoveryBindingAsync (string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All work happens in the awaited GetSegmentDiscoveryBindingWithHttpInfoAsync; the
             // context is not captured on resume.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await GetSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GetSegmentDiscoveryBindingWithHttpInfoAsync (string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetSegmentDiscoveryBinding");

            // Same request as the synchronous GetSegmentDiscoveryBindingWithHttpInfo; edit both
            // together.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, since the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Requests JSON, the only candidate.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skips Accept when no value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match {tier-1-id} in the GetAsync template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This key fills {segment-discovery-profile-binding-map-id}.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials, added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerTokenAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer value goes under the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form.
                Exception exception = ExceptionFactory("GetSegmentDiscoveryBinding", localVarResponse);
                // A thrown exception faults the task.
                if (exception != null) throw exception;
            }

            // Completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Runs the delete through GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo and
        /// discards the ApiResponse, so the caller learns of failure only through an exception from
        /// the client or ExceptionFactory.
        /// </summary>
        public void GlobalInfraDeleteGroupDiscoveryProfileBinding (string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // The returned response is ignored on purpose; the method has no result to return.
            GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo (string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");

            // Reached only when domainId, groupId and the map id are all non-null. This call
            // targets /global-infra with a domain and group rather than a tier-1 and segment.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {

            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Accept is still application/json, even though the response is typed as Object and
            // the void wrapper ignores it.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This guard avoids a null Accept value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys must match {domain-id}, {group-id} and
            // {discovery-profile-binding-map-id} in the template given to Client.Delete.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // This key fills {group-id}, which sits under the domain.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Example: d1, g1 and m1 give
            // /global-infra/domains/d1/groups/g1/discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerTokenAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete returns normally unless Client.Delete throws, and
            // the void wrapper then reports nothing.
            if (ExceptionFactory != null)
            {
                // The factory sees the plain name GlobalInfraDeleteGroupDiscoveryProfileBinding.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupDiscoveryProfileBinding", localVarResponse);
                // A non-null exception is the only way this method signals failure itself.
                if (exception != null) throw exception;
            }

            // The response is typed as Object; its Data is whatever the client decodes, and
            // callers of the void forms never see it.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupDiscoveryProfileBindingAsync (string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfoAsync form and drops its response; the cancellationToken is
             // passed through and ConfigureAwait(false) skips the caller's context.
             await GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

    }
}
