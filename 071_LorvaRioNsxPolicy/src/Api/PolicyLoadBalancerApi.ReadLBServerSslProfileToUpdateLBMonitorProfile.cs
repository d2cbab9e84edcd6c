/*
 * Turns load balancer operations under /infra into typed HTTP calls: GET reads of server SSL
 * profiles, services and virtual servers, and PUT create-or-update calls that carry a profile as
 * JSON. A plain method calls its WithHttpInfo twin and keeps only Data. The WithHttpInfo method
 * rejects null arguments with ApiException 400, fills a fresh RequestOptions with headers, path
 * parameter, body and credentials, and sends it. Synchronous variants use Client and asynchronous
 * ones use AsynchronousClient, and all of them read the shared Configuration. Afterwards the
 * instance's ExceptionFactory, when set, decides whether the response is thrown as an exception.
 */
using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request
        /// </summary>
        /// <param name="lbServerSslProfileId"></param>
        /// <returns></returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBServerSslProfile>> ReadLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->ReadLBServerSslProfile");

            // A new RequestOptions on each call collects the headers, the path parameter and, for
            // PUT, the body. Because it is a local, nothing added here carries over to the next
            // request made on the same api object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content type is offered. With this empty list, the
            // Content-Type header is added only if SelectHeaderContentType still returns a
            // non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps Add from receiving a null header value when no content type is
            // chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered because GetAsync deserializes the response into
            // LBServerSslProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This is the same guard as for Content-Type: Accept is set only when
            // SelectHeaderAccept picks a value from the list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-server-ssl-profile-id", ClientUtils.ParameterToString(lbServerSslProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth serves as both the Configuration lookup key and the header name.
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value sent. A null or empty key skips the header entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty Username and a Password whose Length is above
                // zero; otherwise the branch is skipped without error. The password passes through
                // ConvertSecureStringToString and is joined to the username with a colon, so admin
                // and pw give admin:pw. That string is handed to ClientUtils.Base64Encode and
                // prefixed with Basic and a space.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token test does not depend on the Basic branch. When a username/password
                // pair and an AccessToken are both configured, Add runs twice for the
                // Authorization name, and what is sent then depends on how HeaderParameters holds
                // repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is optional. When it is null, every response GetAsync returns goes
            // back to the caller unchecked, so status handling falls to whoever reads the
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name ReadLBServerSslProfile rather than the
                // method name, so one mapping in the factory covers every variant of the same
                // endpoint.
                Exception _exception = ExceptionFactory("ReadLBServerSslProfile", localVarResponse);
                // A factory that returns null accepts the response; only a non-null result is
                // thrown. Because this happens inside an async method, the exception surfaces when
                // the returned task is awaited.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can read the status code and headers as
            // well as the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request
        /// </summary>
        /// <param name="lbServiceId"></param>
        /// <returns></returns>
        public LorvaRio.Nsx.Policy.Model.LBService ReadLBService(string lbServiceId)
        {
            // All checks and the request itself happen in ReadLBServiceWithHttpInfo. A null
            // lbServiceId therefore throws ApiException 400 from there, and factory exceptions
            // propagate through this method unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBService> localVarResponse = ReadLBServiceWithHttpInfo(lbServiceId);
            // Only the body survives here. Callers that need the status code or response headers
            // must call ReadLBServiceWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request, returns response with status code and headers
        /// </summary>
        /// <param name="lbServiceId"></param>
        /// <returns></returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.LBService> ReadLBServiceWithHttpInfo(string lbServiceId)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBService");

            // The options are built the same way as in the async server SSL profile read. This
            // request, however, goes through the synchronous Client, and the calling thread waits
            // until Get returns.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because GET carries no body; the guard that follows decides
            // whether any Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized into LBService, so only JSON is advertised in Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected, mirroring the Content-Type guard
            // above.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries the prefixed key, added only when
                // that key is non-empty in Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call rather than cached. A
                // changed Username or Password on that Configuration object is therefore used by
                // the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any Basic header. The note on the server SSL
                // profile read about both Authorization branches running applies here too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.LBService>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration);
            // This check runs after the request returns. Null ids never get this far, but an error
            // status does, and in this method only the factory can turn that status into an
            // exception.
            if (ExceptionFactory != null)
            {
                // ReadLBService is the same name the async variant passes, so synchronous and
                // asynchronous failures of this endpoint map alike in the factory.
                Exception _exception = ExceptionFactory("ReadLBService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with status, headers and Data intact.
            return localVarResponse;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request
        /// </summary>
        /// <param name="lbServiceId"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.LBService</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBService> ReadLBServiceAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and passes the same cancellation token through to
            // it. ConfigureAwait(false) lets the continuation run without returning to the
            // caller's synchronization context, which avoids a deadlock when a caller blocks on
            // the task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBService> localVarResponse = await ReadLBServiceWithHttpInfoAsync(lbServiceId, cancellationToken).ConfigureAwait(false);
            // Unwraps the body. A thrown factory exception reaches the caller as the awaited
            // task's exception instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request
        /// </summary>
        /// <param name="lbServiceId"></param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.LBService)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBService>> ReadLBServiceWithHttpInfoAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBService");

            // The request has the same shape as in ReadLBServiceWithHttpInfo; only the transport
            // differs. A change to headers or authentication here normally needs the same change
            // in the synchronous twin.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET carries no body, so no content type is offered.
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
            // Only JSON is accepted, since AsynchronousClient deserializes the body into
            // LBService.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up under ApiKeyAuth and sent under that same header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both username and password are present,
                // exactly as in the synchronous read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header is added independently of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LBService>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only once the awaited GetAsync has produced a response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so the factory treats both
                // alike.
                Exception _exception = ExceptionFactory("ReadLBService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the full ApiResponse lets ReadLBServiceAsync and other callers choose
            // between Data and the status information.
            return localVarResponse;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request
        /// </summary>
        /// <param name="lbVirtualServerId"></param>
        /// <returns></returns>
        public LorvaRio.Nsx.Policy.Model.LBVirtualServer ReadLBVirtualServer(string lbVirtualServerId)
        {
            // A thin wrapper over ReadLBVirtualServerWithHttpInfo that adds no checks of its own.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBVirtualServer> localVarResponse = ReadLBVirtualServerWithHttpInfo(lbVirtualServerId);
            // Only the deserialized LBVirtualServer is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request, returns response with status code and headers
        /// </summary>
        /// <param name="lbVirtualServerId"></param>
        /// <returns></returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.LBVirtualServer> ReadLBVirtualServerWithHttpInfo(string lbVirtualServerId)
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->ReadLBVirtualServer");

            // A fresh options object is built for the virtual server GET. Its path parameter key,
            // lb-virtual-server-id, matches the placeholder in the template given to Client.Get,
            // so renaming one means renaming the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered because the result is deserialized as LBVirtualServer.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is skipped when either Username is empty or Password has
                // zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header uses AccessToken as stored, with Bearer and a space in front.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration);
            // An empty lbVirtualServerId passes the null check and is still sent. Only the
            // server's reply and this factory can reject it.
            if (ExceptionFactory != null)
            {
                // ReadLBVirtualServer is the operation name the factory sees for every variant of
                // this read.
                Exception _exception = ExceptionFactory("ReadLBVirtualServer", localVarResponse);
                // A null factory result means the response is accepted as it is.
                if (_exception != null) throw _exception;
            }

            // The response is handed back with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request
        /// </summary>
        /// <param name="lbVirtualServerId"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.LBVirtualServer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBVirtualServer> ReadLBVirtualServerAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Delegates to the async WithHttpInfo variant and passes cancellationToken through so
            // the caller can stop the request.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBVirtualServer> localVarResponse = await ReadLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, cancellationToken).ConfigureAwait(false);
            // Only the body is kept from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Makes a synchronous/asynchronous HTTP request
        /// </summary>
        /// <param name="lbVirtualServerId"></param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.LBVirtualServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBVirtualServer>> ReadLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->ReadLBVirtualServer");

            // The request is built the same way as in ReadLBVirtualServerWithHttpInfo but sent
            // through AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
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
            // Accept is added only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when Configuration yields a non-empty prefixed value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as username:password before encoding, as in the
                // other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header goes in independently of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited response arrives; without a factory, error statuses are
            // returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadLBVirtualServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for ReadLBVirtualServerAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the LBAppProfile.
        /// </summary>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile">Updated LBAppProfile</param>
        /// <returns></returns>
        public LorvaRio.Nsx.Policy.Model.LBAppProfile UpdateLBAppProfile(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile)
        {
            // All validation happens in UpdateLBAppProfileWithHttpInfo, so null arguments throw
            // from there.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> localVarResponse = UpdateLBAppProfileWithHttpInfo(lbAppProfileId, lBAppProfile);
            // The returned Data is the LBAppProfile deserialized from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the LBAppProfile.
        /// </summary>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile">Updated LBAppProfile</param>
        /// <returns></returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> UpdateLBAppProfileWithHttpInfo(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile)
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");

            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");

            // This point is reached only when both arguments are non-null. When both are null, the
            // id check runs first, so the 400 message names lbAppProfileId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A PUT carries the profile as its body, so application/json is offered as the
            // Content-Type. This is the step that differs from the GET reads above.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when SelectHeaderContentType returns a value from the list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response body is also JSON and is deserialized into LBAppProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", ClientUtils.ParameterToString(lbAppProfileId)); // path parameter
            // The profile object itself becomes the request body, and serializing it is left to
            // Client.Put. Both arguments were null-checked first, so Data is never null here.
            localVarRequestOptions.Data = lBAppProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key authentication works as in the reads: the header is sent only when the
                // prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added after any Basic header, under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the PUT response only after Client.Put returns.
            if (ExceptionFactory != null)
            {
                // UpdateLBAppProfile is passed even from this WithHttpInfo variant, so a factory
                // sees one name per endpoint.
                Exception _exception = ExceptionFactory("UpdateLBAppProfile", localVarResponse);
                // A factory exception replaces the return value; otherwise the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // Status code and headers stay available to the caller alongside the updated profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update LBAppProfile.
        /// </summary>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile">Updated LBAppProfile</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.LBAppProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBAppProfile> UpdateLBAppProfileAsync(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the caller's token; ConfigureAwait(false)
            // keeps the continuation off the captured context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> localVarResponse = await UpdateLBAppProfileWithHttpInfoAsync(lbAppProfileId, lBAppProfile, cancellationToken).ConfigureAwait(false);
            // Unwraps the updated profile from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update LBAppProfile.
        /// </summary>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile">Updated LBAppProfile</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.LBAppProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile>> UpdateLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");

            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->UpdateLBAppProfile");

            // The same PUT request as the synchronous variant, sent through
            // AsynchronousClient.PutAsync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered because the body is an LBAppProfile.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", ClientUtils.ParameterToString(lbAppProfileId)); // path parameter
            // The caller's profile is attached as the body, to be serialized by PutAsync.
            localVarRequestOptions.Data = lBAppProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check is reached only after the awaited PutAsync completes.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous update.
                Exception _exception = ExceptionFactory("UpdateLBAppProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update LBClientSslProfile.
        /// </summary>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile">Updated LBClientSslProfile</param>
        /// <returns></returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.LBClientSslProfile UpdateLBClientSslProfile(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
        {
            // Marked [Obsolete], like every client SSL profile variant here. The call path is
            // otherwise the same as UpdateLBAppProfile.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = UpdateLBClientSslProfileWithHttpInfo(lbClientSslProfileId, lBClientSslProfile);
            // Only the deserialized LBClientSslProfile is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update LBClientSslProfile.
        /// </summary>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile">Updated LBClientSslProfile</param>
        /// <returns></returns>
        [Obsolete]
        public ApiResponse<LorvaRio.Nsx.Policy.Model.LBClientSslProfile> UpdateLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");

            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");

            // Reached only after both null checks pass. The id is checked before the body, so the
            // 400 message names the first missing argument.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON, so application/json is offered as the Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter
            // The client SSL profile is sent as the request body of the PUT.
            localVarRequestOptions.Data = lBClientSslProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header follows the same rule as the other methods.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Username and converted password are joined with a colon and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header is independent of the Basic check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the PUT response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // UpdateLBClientSslProfile is the name the factory receives for this endpoint.
                Exception _exception = ExceptionFactory("UpdateLBClientSslProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update LBClientSslProfile.
        /// </summary>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile">Updated LBClientSslProfile</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.LBClientSslProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBClientSslProfile> UpdateLBClientSslProfileAsync(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Delegates to the async WithHttpInfo variant and passes the token through.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = await UpdateLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, lBClientSslProfile, cancellationToken).ConfigureAwait(false);
            // Keeps only the deserialized profile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update LBClientSslProfile.
        /// </summary>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile">Updated LBClientSslProfile</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.LBClientSslProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBClientSslProfile>> UpdateLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");

            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->UpdateLBClientSslProfile");

            // The asynchronous twin of UpdateLBClientSslProfileWithHttpInfo; header and body rules
            // must stay in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered as the content type of the body.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter
            // Attaches the caller's profile as the PUT body.
            localVarRequestOptions.Data = lBClientSslProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only with both username and password present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after PutAsync returns.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous update.
                Exception _exception = ExceptionFactory("UpdateLBClientSslProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for the Data-only wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update LBMonitorProfile.
        /// </summary>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile">Updated LBMonitorProfile</param>
        /// <returns></returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.LBMonitorProfile UpdateLBMonitorProfile(string lbMonitorProfileId, LorvaRio.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile)
        {
            // Calls UpdateLBMonitorProfileWithHttpInfo with both arguments as given and adds no
            // checks of its own.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LBMonitorProfile> localVarResponse = UpdateLBMonitorProfileWithHttpInfo(lbMonitorProfileId, lBMonitorProfile);
            // Returns only the Data of that response, dropping status and headers.
            return localVarResponse.Data;
        }
    }
}
