using System;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Notes regarding Accept and Content-Type headers:  For GET requests, the server supports HTML for Accept header (Accept: text/html).  Requests for specific URLs are returned as HTML documents that enable UI navigation of the objects.   For PUT, POST and PATCH requests, the server supports only JSON for Content-Type (&quot;Content-Type: application/json&quot;) Accept: application/json will return application/json with either 200 success, 201 created, 400 error.
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Read segment security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileBindingMap>> GetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");

            // The null checks above throw ApiException with status 400 before any request is built
            // or sent. An empty string passes them. A new RequestOptions per call keeps headers
            // and path values apart between calls made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered. The null check below leaves
            // the Content-Type header out when nothing is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was actually selected. With the empty
            // list above, no Content-Type header is added when the selector yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept value offered. The server could also answer GETs with HTML,
            // and that would not deserialize into the model.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null));


              // authentication (apiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  // The key is looked up again here, and the stored value includes any configured
                  // prefix. The header is skipped when the key is null or empty, so API-key and
                  // basic or bearer credentials can be sent together.
                  requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }

              // authentication (basicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  // Basic credentials are sent only when both Username and Password are non-empty.
                  // A username with an empty or null password skips this header entirely, with no
                  // error. The header value is "Basic " followed by the Base64 of
                  // "username:password". For example, user "user" with password "pass" gives
                  // "Basic dXNlcjpwYXNz". The SecureString password is turned into a plain string
                  // here to build that value.
                  requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }

              // authentication (oauth2Auth) required

              // accept access token in request headers
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  // The bearer token is written under the same Authorization key as the basic
                  // credentials above. If a username, a password and an access token are all
                  // configured, one request adds two Authorization entries. Which one reaches the
                  // server then depends on how HeaderParameters handles a repeated key.
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. A caller that blocks on this task from a context-bound thread therefore
            // does not deadlock. The placeholders in the path must match the PathParameters keys
            // exactly, or the values will not be substituted.
            var response =  await AsynchronousClient.GetAsync<SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When a factory is set, it receives every response, whether success or error. This
            // method never inspects the status code itself. The factory returns null to let the
            // response through, or an exception to throw in its place.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one in the missing-parameter
                // messages, not this method's name. A factory that switches on names sees
                // "GetInfraSegmentSecurityProfileBinding" for this call.
                Exception _exception = ExceptionFactory("GetInfraSegmentSecurityProfileBinding", response);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the caller still sees the status code and headers
            // alongside the deserialized data.
            return response;

        }

        /// <summary>
        /// Read port security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public PortSecurityProfileBindingMap GetPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Only Data is returned, so the status code and headers are dropped. Callers that need
            // them should use GetPortSecurityProfileBindingWithHttpInfo. Exceptions from the
            // checks or the factory propagate unchanged.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = GetPortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read port security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public ApiResponse<PortSecurityProfileBindingMap> GetPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");

            // All four ids must be non-null. Each one fills a placeholder in the tier-1 port path,
            // and a missing id fails here rather than producing a malformed URL.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null));


              // authentication (apiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  // The prefixed API key goes in a header named "ApiKeyAuth". It is sent only when
                  // the key is non-empty.
                  requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }

              // authentication (basicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  // Basic header, added only when both Username and Password are non-empty. For
                  // example, "user" and "pass" encode to "dXNlcjpwYXNz".
                  requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }

              // authentication (oauth2Auth) required

              // accept access token in request headers
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  // This shares the Authorization key with the basic header above. Configuring
                  // both kinds of credential adds two entries under that key.
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // make the HTTP request
            var response = this.Client.Get<PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // The sync call goes through Client rather than AsynchronousClient, but the factory is
            // applied the same way, after the response arrives.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the async variant passes, so one factory entry
                // covers both.
                Exception _exception = ExceptionFactory("GetPortSecurityProfileBinding", response);
                if (_exception != null) throw _exception;
            }

            return response;
        }

        /// <summary>
        /// Read port security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GetPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. Only Data is returned, so
            // status and headers are lost unless the WithHttpInfo variant is used.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await GetPortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read port security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortSecurityProfileBindingMap>> GetPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");

            // The null checks are repeated here rather than shared. The async path therefore
            // rejects the same missing ids as the sync path before any request is made.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null));


              // authentication (apiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }

              // authentication (basicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }

              // authentication (oauth2Auth) required

              // accept access token in request headers
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // ConfigureAwait(false) avoids resuming on the caller's context. The four placeholder
            // names must match the PathParameters keys added above.
            var response =  await AsynchronousClient.GetAsync<PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name is identical to the sync variant's, so the factory treats
                // both the same.
                Exception _exception = ExceptionFactory("GetPortSecurityProfileBinding", response);
                if (_exception != null) throw _exception;
            }

            return response;

        }

        /// <summary>
        /// Read segment security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public SegmentSecurityProfileBindingMap GetSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // The Data-only wrapper for the tier-1 segment read. Use
            // GetSegmentSecurityProfileBindingWithHttpInfo to keep the status code and headers.
            ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = GetSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read segment security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public ApiResponse<SegmentSecurityProfileBindingMap> GetSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");

            // Three ids are required here, and tier1Id is one of them. The infra-level segment
            // read above needs only segmentId and the map id.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null));


              // authentication (apiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }

              // authentication (basicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }

              // authentication (oauth2Auth) required

              // accept access token in request headers
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // make the HTTP request
            var response = this.Client.Get<SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // The factory sees every response, including successful ones. It returns null to pass
            // the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name used for the tier-1 segment read. It differs from
                // "GetInfraSegmentSecurityProfileBinding", so a factory can tell the two segment
                // reads apart.
                Exception _exception = ExceptionFactory("GetSegmentSecurityProfileBinding", response);
                if (_exception != null) throw _exception;
            }

            return response;
        }

        /// <summary>
        /// Read segment security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GetSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token flows to the HTTP call. Only the deserialized map is returned.
            ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = await GetSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileBindingMap>> GetSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null));


              // authentication (apiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }

              // authentication (basicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }

              // authentication (oauth2Auth) required

              // accept access token in request headers
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // This is the tier-1 segment path. Its placeholders tier-1-id, segment-id and
            // segment-security-profile-binding-map-id must match the keys added above.
            var response =  await AsynchronousClient.GetAsync<SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync tier-1 segment read.
                Exception _exception = ExceptionFactory("GetSegmentSecurityProfileBinding", response);
                if (_exception != null) throw _exception;
            }

            return response;

        }

        /// <summary>
        /// Create or update port security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public PortSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // Returns only the map that the server sends back after the PUT. The status code,
            // which is where a create differs from an update, is dropped, so use the WithHttpInfo
            // variant to see it.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update port security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public ApiResponse<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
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

            // Four checks guard this call, and the body model is one of them. A null model is
            // rejected locally with 400 instead of being sent as an empty PUT.
            RequestOptions requestOptions = new RequestOptions();

            // Unlike the reads, this call sends a body. The server accepts only JSON for PUT, POST
            // and PATCH, so application/json is the one type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));

            // add path parameter, if any
            requestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null));

            // The model is attached as the request body and sent with the JSON Content-Type chosen
            // above. Setting Data after the path parameters has no ordering effect; only the
            // header and body content matter.
            requestOptions.Data = portSecurityProfileBindingMap;

              // authentication (apiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }

              // authentication (basicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  // Same rule as the other calls: basic credentials are used only when both the
                  // username and password are non-empty. The Base64 "username:password" value
                  // travels with the JSON body of this PUT.
                  requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }

              // authentication (oauth2Auth) required

              // accept access token in request headers
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  // This also writes the Authorization key. With basic credentials and a token
                  // both configured, this PUT carries two Authorization entries, just as the reads
                  // do.
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // make the HTTP request
            var response = this.Client.Put<PortSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // The factory check runs after the PUT has already reached the server. An exception
            // thrown here does not undo a create or update the server has applied.
            if (ExceptionFactory != null)
            {
                // The operation name must match what the factory expects for this call. Renaming
                // the method does not change this string.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", response);
                if (_exception != null) throw _exception;
            }

            // This path lives under /global-infra, while the reads in this class use /infra. A
            // binding written here is not necessarily at the address those reads query.
            return response;
        }

        /// <summary>
        /// Create or update port security profile binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed to the PUT. Cancelling after the request is sent
            // does not show whether the server applied the change.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
