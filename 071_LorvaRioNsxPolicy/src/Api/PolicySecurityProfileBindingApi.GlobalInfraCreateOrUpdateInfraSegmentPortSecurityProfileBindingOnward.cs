using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi
    {
        /// <summary>
        /// Create or patch a PortSecurityProfileBindingMap on parent Port. If a PortSecurityProfileBindingMap with the specified PortSecurityProfileBinding map-id does not exist, a new PortSecurityProfileBinding map is created. port-id can have at most one PortSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">PortSecurityProfileBinding Id</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap>> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // A fresh RequestOptions is built on every call, so headers, path values and body set
            // here do not carry over to later requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // When the selector returns null, no Content-Type header is added at all rather than
            // an empty one.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Same rule for Accept: a null result leaves the header off instead of sending an
            // empty value.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template exactly, hyphens included;
            // segmentId goes under "segment-id". A key with no matching placeholder leaves that
            // part of the template unfilled.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            // The map id picks which binding map the PUT creates or updates. Repeating the call
            // with the same id targets the same map rather than adding a second one.
            requestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId));
            // The body object is attached as given. It cannot be null at this point because of the
            // check above.
            requestOptions.Data = portSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", carrying whatever
                // prefix the configuration joins to it. GetApiKeyWithPrefix is read twice, once to
                // test for null or empty and once for the value, so both reads must return the
                // same thing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with a Length above zero, so a user name without a password sends no
                // Basic header. Worked example: "admin" and "pw" join to "admin:pw", which
                // standard Base64 turns into "YWRtaW46cHc=", sent as "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write under the header name "Authorization", and this
                // block runs after the Basic one. With both a user name and password and an
                // AccessToken configured, two Authorization entries are added to the same request,
                // Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<PortSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only place in this method where the response is examined.
            // With no factory set, or when the factory returns null, the response is returned
            // without further checks, and callers must look at it themselves.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // A factory keyed on that name therefore treats the blocking and async variants of
                // this call alike.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this method get status, headers and data together. The plain overloads
            // unwrap only Data from this same response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a SegmentSecurityProfileBindingMap on parent Segment. If a SegmentSecurityProfileBindingMap with the specified SegmentSecurityProfileBinding map-id does not exist, a new SegmentSecurityProfileBinding map is created. Segment can have at most one SegmentSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">SegmentSecurityProfileBindingMap Id</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public SegmentSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // This blocking wrapper delegates every check, header and the request itself to the
            // WithHttpInfo method. Any change to validation or authentication belongs there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Only the body is returned here; status code and response headers are dropped.
            // Callers who need them must use the WithHttpInfo variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch a SegmentSecurityProfileBindingMap on parent Segment. If a SegmentSecurityProfileBindingMap with the specified SegmentSecurityProfileBinding map-id does not exist, a new SegmentSecurityProfileBinding map is created. Segment can have at most one SegmentSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">SegmentSecurityProfileBindingMap Id</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // Unlike the async variant, this path calls the blocking Client.Put and takes no
            // cancellation token, so the calling thread waits until the client returns or throws.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // This endpoint addresses the segment directly under /global-infra/segments with no
            // tier-1 level, so only two path keys are needed here.
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId));
            requestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // All three credential kinds can be attached to one request. None of these checks
                // skips the others, so the configuration alone decides which headers are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = this.Client.Put<SegmentSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a SegmentSecurityProfileBindingMap on parent Segment. If a SegmentSecurityProfileBindingMap with the specified SegmentSecurityProfileBinding map-id does not exist, a new SegmentSecurityProfileBinding map is created. Segment can have at most one SegmentSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">SegmentSecurityProfileBindingMap Id</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the returned
            // task from such a context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = await GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or patch a SegmentSecurityProfileBindingMap on parent Segment. If a SegmentSecurityProfileBindingMap with the specified SegmentSecurityProfileBinding map-id does not exist, a new SegmentSecurityProfileBinding map is created. Segment can have at most one SegmentSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">SegmentSecurityProfileBindingMap Id</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap>> GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // All argument checks above throw ApiException with status 400 before any network
            // traffic and before the cancellation token is used. A cancelled token paired with a
            // null argument therefore still yields the 400 exception, not a cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId));
            requestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is handed only to PutAsync. Once the response has arrived, the factory
            // check below runs whether or not cancellation has since been requested.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a PortSecurityProfileBindingMap on parent Port. If a PortSecurityProfileBindingMap with the specified PortSecurityProfileBinding map-id does not exist, a new PortSecurityProfileBinding map is created. port-id can have at most one PortSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">PortSecurityProfileBinding Id</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public PortSecurityProfileBindingMap GlobalInfraCreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // This is the tier-1 form of the port call: the port is addressed through tier1Id and
            // segmentId, and all five arguments are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch a PortSecurityProfileBindingMap on parent Port. If a PortSecurityProfileBindingMap with the specified PortSecurityProfileBinding map-id does not exist, a new PortSecurityProfileBinding map is created. port-id can have at most one PortSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">PortSecurityProfileBinding Id</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");

            // The null checks run in parameter order, so when several arguments are null the
            // exception names tier1Id, the first of them. Empty strings pass every check and are
            // still substituted into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter is spelled tier1Id, but the template placeholder is "tier-1-id", and
            // only the hyphenated key fills it.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            requestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId));
            requestOptions.Data = portSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = this.Client.Put<PortSecurityProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a PortSecurityProfileBindingMap on parent Port. If a PortSecurityProfileBindingMap with the specified PortSecurityProfileBinding map-id does not exist, a new PortSecurityProfileBinding map is created. port-id can have at most one PortSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">PortSecurityProfileBinding Id</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdatePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same cancellationToken flows into the WithHttpInfoAsync call. This wrapper adds
            // nothing beyond unwrapping Data, so its exceptions are exactly those of the inner
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or patch a PortSecurityProfileBindingMap on parent Port. If a PortSecurityProfileBindingMap with the specified PortSecurityProfileBinding map-id does not exist, a new PortSecurityProfileBinding map is created. port-id can have at most one PortSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">PortSecurityProfileBinding Id</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap>> GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These four keys correspond one to one with the placeholders in the tier-1 port
            // template used by PutAsync below, so renaming any of them breaks the substitution.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            requestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId));
            requestOptions.Data = portSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An AccessToken is sent on every request as long as it is non-empty; this code
                // neither checks when it expires nor refreshes it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<PortSecurityProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Both the async and the blocking port variants report to the factory under the same
            // operation name, so a single handler covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a SegmentSecurityProfileBindingMap on parent Segment. If a SegmentSecurityProfileBindingMap with the specified SegmentSecurityProfileBinding map-id does not exist, a new SegmentSecurityProfileBinding map is created. Segment can have at most one SegmentSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">SegmentSecurityProfileBindingMap Id</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public SegmentSecurityProfileBindingMap GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // This wrapper follows the same rules as its async counterpart below, except that it
            // has no cancellation token and blocks until the client returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch a SegmentSecurityProfileBindingMap on parent Segment. If a SegmentSecurityProfileBindingMap with the specified SegmentSecurityProfileBinding map-id does not exist, a new SegmentSecurityProfileBinding map is created. Segment can have at most one SegmentSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">SegmentSecurityProfileBindingMap Id</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path keys are needed for the tier-1 form of the segment endpoint, and all
            // three were checked for null above.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId));
            requestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = this.Client.Put<SegmentSecurityProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // If the factory throws, the response object is not returned to the caller. Whatever
            // the factory builds is the only thing the caller sees.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a SegmentSecurityProfileBindingMap on parent Segment. If a SegmentSecurityProfileBindingMap with the specified SegmentSecurityProfileBinding map-id does not exist, a new SegmentSecurityProfileBinding map is created. Segment can have at most one SegmentSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">SegmentSecurityProfileBindingMap Id</param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token must be passed through. Dropping it would leave the inner call with the
            // default token, which never signals cancellation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = await GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
