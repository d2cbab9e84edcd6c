using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the Nsx Policy API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {

        /// <summary>
        /// Create an overriding port discovery profile binding to the specific port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            
            // Reached only when all four arguments are non-null. The checks compare with null
            // alone, so an empty string passes and goes into the path as is. A new RequestOptions
            // per call keeps headers and path values from one request out of the next.
            var localVarRequestOptions = new RequestOptions();
            
            // Single-entry list, so JSON is the only type the selector can pick; adding an entry
            // changes what SelectHeaderContentType may return.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value; on null the request goes
            // out without a Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameters
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            // Each key here must match a placeholder in the path template passed to Patch below,
            // character for character: "infra-port-id" pairs with "{infra-port-id}". Rename both
            // sides together or neither.
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter
            // Body parameters
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Configuration is dereferenced from here on, so a null Configuration fails only
                // after the argument checks have passed. GetApiKeyWithPrefix is called twice, once
                // for the test and once for the value, and the header is sent only when the result
                // is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when the username and the password are both non-empty; a username with
                // a null or zero-length password skips Basic entirely. Example: "admin" and "pw"
                // join as "admin:pw", which Base64 encodes to "YWRtaW46cHc=", so the value sent is
                // "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This test does not depend on whether the Basic branch ran. When a username, a
                // password and an access token are all set, both branches add a value under the
                // same "Authorization" name. The API key header above is independent of both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned without any status check in
            // this method.
            if (ExceptionFactory != null)
            {
                // The operation name is the method name without the WithHttpInfo or Async suffix,
                // and the sync and async variants pass the same string, so one factory treats both
                // alike.
                Exception exception = ExceptionFactory("PatchInfraPortDiscoveryBinding", localVarResponse);
                // A null result means the factory accepted the response and it is returned to the
                // caller.
                if (exception != null) throw exception;
            }

            // Carries status, headers and an untyped body; the void wrappers drop it.
            return localVarResponse;
        }
        
        /// <summary>
        /// Create an overriding port discovery profile binding to the specific port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync variant and discards its response. Argument
            // ApiExceptions and factory exceptions still surface through the returned task.
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller that blocks on this task is not waiting on its own context.
            await PatchInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create an overriding port discovery profile binding to the specific port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraPortDiscoveryBinding");

            // Same checks and request assembly as the blocking variant, but the call goes through
            // AsynchronousClient rather than Client, so that property must be set for async
            // callers. Because this is an async method, the ApiExceptions above reach the caller
            // through the returned task, not at the call itself.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameters
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            // Same pairing rule as in the blocking variant: each key must match its placeholder in
            // the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter
            // Body parameters
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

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

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the blocking variant, Basic and Bearer both target "Authorization" when
                // both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PatchAsync; a token that is already cancelled is
            // not checked during the argument checks or header assembly.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only after the factory check; a factory exception replaces this result.
            return localVarResponse;
        }

        /// <summary>
        /// Create an overriding segment discovery profile binding to the specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Blocking call with no result; it throws the same ApiExceptions and factory
            // exceptions as the WithHttpInfo variant.
            PatchInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Create an overriding segment discovery profile binding to the specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");

            // The segment-level binding takes three required arguments; unlike the port binding,
            // there is no port id.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameters
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            // "segment-discovery-profile-binding-map-id" must match the placeholder of the same
            // name in the segment path passed to Patch below.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter
            // Body parameters
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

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

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same overlap with the Basic branch as in the port binding: with both credentials
                // set, two values go under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name distinct from the port binding's lets a factory tell segment failures
                // from port failures.
                Exception exception = ExceptionFactory("PatchInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an overriding segment discovery profile binding to the specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Discards the response; exceptions from argument checks, the request and the factory
            // still propagate through the task.
            await PatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create an overriding segment discovery profile binding to the specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchInfraSegmentDiscoveryBinding");

            // Async counterpart of the segment binding, built from the same pieces; the request
            // goes through AsynchronousClient with the caller's token.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameters
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            // Pairs with "{segment-discovery-profile-binding-map-id}" in the PatchAsync path
            // below.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter
            // Body parameters
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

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

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the blocking segment variant, so the factory sees both calls
            // as one operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an overriding port discovery profile binding to the specific port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Blocking, no result; same exceptions as PatchPortDiscoveryBindingWithHttpInfo.
            PatchPortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Create an overriding port discovery profile binding to the specific port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");

            // The tier-1 route needs five non-null arguments; as elsewhere, empty strings are not
            // rejected here.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Four path keys for the tier-1 route. "tier-1-id" above is hyphenated while the
            // argument is tier1Id, so a search for the parameter name will not find its
            // placeholder.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The binding-map key is spelled as in the infra port route, but it fills a different
            // template, the one under "/infra/tier-1s".
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter
            // Body parameters
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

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

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With Basic and Bearer both configured, both add under "Authorization", as in the
                // other bindings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Shares its operation name with the async variant below, not with the infra port
                // binding, which uses "PatchInfraPortDiscoveryBinding".
                Exception exception = ExceptionFactory("PatchPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an overriding port discovery profile binding to the specific port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Discards the response; ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            await PatchPortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create an overriding port discovery profile binding to the specific port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchPortDiscoveryBinding");

            // Same checks as the blocking tier-1 port variant; they throw through the returned
            // task, and the request uses AsynchronousClient.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // All four keys must match the placeholders in the tier-1 path passed to PatchAsync
            // below.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter
            // Body parameters
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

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

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through to the caller.
                Exception exception = ExceptionFactory("PatchPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an overriding segment discovery profile binding to the specific segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Blocking tier-1 segment binding. The result of the WithHttpInfo call is dropped, and
            // exceptions from it propagate unchanged.
            PatchSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
        }
    }
}
