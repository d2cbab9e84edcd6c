using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Class for accessing the PolicyServiceInsertionApi webservice.
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync {

        #region IPolicyServiceInsertionApiAsync
    
        /// <summary>
        /// Read ServiceInstanceEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (ServiceInstanceEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint>> ReadTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // Each call builds its own RequestOptions, so headers and path values never carry over
            // between calls. The null checks above run first. A missing id throws ApiException
            // with code 400 before anything is built, and no request is sent. Only null is
            // rejected: an empty string passes and is put into the path unchanged. Each
            // PathParameters key must match its placeholder in the path template exactly
            // ("tier-1-id" fills "{tier-1-id}"), or that segment is not filled in.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no request body, so there is no content type
            // to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };


            // With an empty list the selected value can be null. The null check then leaves
            // Content-Type off, which keeps a bodiless GET from declaring a body type.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only JSON is offered, because the response is deserialized into
            // ServiceInstanceEndpoint.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configuration entry is looked up under "ApiKeyAuth", and the header is sent
                // under the same name. The prefixed key is read twice, once to test it and once to
                // send it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The header value is "Basic " followed by the Base64 of
                // "user:password". For example, username "a" and password "b" give "a:b", which
                // encodes to "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The bearer branch is tested independently and runs after the basic branch. When
                // a username, a password and an access token are all set, both branches add a
                // value under "Authorization". What reaches the server then depends on how
                // HeaderParameters stores repeated names.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
             var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Nothing in this method inspects the status code. With no ExceptionFactory set, or
            // when it returns null, the response is returned as is, whatever its status. Because
            // the await above uses ConfigureAwait(false), this code can run without the caller's
            // synchronization context.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async or WithHttpInfo suffix, so the sync
                // and async variants report the same name to the factory.
                Exception exception = ExceptionFactory("ReadTier1PolicyServiceInstanceEndpoint", response);
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse, including the status and headers. The
            // Data-only wrappers read just the deserialized body.
            return response;
        }

        #endregion IPolicyServiceInsertionApiAsync

        #region IPolicyServiceInsertionApiSync
        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>VirtualEndpoint</returns>
        public LorvaRio.Nsx.Policy.Model.VirtualEndpoint ReadTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId)
        {
            // This is the sync convenience form. It adds nothing of its own: the null checks,
            // headers and error hook all live in ReadTier1VirtualEndpointWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = ReadTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId);
            // Only the deserialized body is returned, so the status code and response headers are
            // dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> ReadTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");

            // Same request shape as the tier-1 service instance endpoint read. Null ids throw a
            // 400 ApiException before any I/O, and the three PathParameters keys must match the
            // placeholders in the virtual endpoint path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body, which lets the Content-Type header be skipped
            // below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };


            // A null result means no Content-Type header is added.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("virtual-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualEndpointId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is present only when the prefixed key is non-empty, so an unset key
                // sends no ApiKeyAuth header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty. Setting only one of them
                // sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This runs after the Basic branch, so with both credentials configured, two
                // Authorization values are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration);

            // This is the synchronous Client.Get result. A non-success status raises an exception
            // here only if ExceptionFactory returns one.
            if (ExceptionFactory != null)
            {
                // The factory sees "ReadTier1VirtualEndpoint", the same name the async variant
                // passes.
                Exception exception = ExceptionFactory("ReadTier1VirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can read the status and headers, not just
            // Data.
            return response;
        }
        #endregion IPolicyServiceInsertionApiSync
        #region IPolicyServiceInsertionApiAsync
    
        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> ReadTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded so a cancelled caller also cancels the HTTP
            // call. ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await ReadTier1VirtualEndpointWithHttpInfoAsync(tier1Id, localeServiceId, virtualEndpointId, cancellationToken).ConfigureAwait(false);
            // Returns the body only. Any exception from the WithHttpInfo call propagates
            // unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint>> ReadTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");

            // The async twin of ReadTier1VirtualEndpointWithHttpInfo. The checks, headers and path
            // match it, and it differs only in using AsynchronousClient and a cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };


            // Null here means the Content-Type header is omitted.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("virtual-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualEndpointId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same key name is used for the configuration lookup and the header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password". For example, "a:b"
                // encodes to "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This is independent of the Basic branch and added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
             var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited GET, the factory decides whether the response becomes an
            // exception. A null factory returns the response as is.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the sync variant, so one factory can
                // handle both paths.
                Exception exception = ExceptionFactory("ReadTier1VirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // Returns the full response, status included.
            return response;
        }

        #endregion IPolicyServiceInsertionApiAsync
        #region IPolicyServiceInsertionApiSync
        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>VirtualEndpoint</returns>
        public LorvaRio.Nsx.Policy.Model.VirtualEndpoint ReadVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
            // This is the tier-0 form. It differs from the tier-1 read only in the path segment
            // "tier-0s/{tier-0-id}" and in naming its first argument tier0Id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = ReadVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId);
            // Only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> ReadVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");

            // Null tier0Id, localeServiceId or virtualEndpointId throws a 400 ApiException before
            // any request. The key "tier-0-id" must match the "{tier-0-id}" placeholder in the
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for a bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };


            // With no content types, no Content-Type header is sent when this returns null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Asks for JSON, which is deserialized into VirtualEndpoint.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("virtual-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualEndpointId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This runs after Basic. Both values land under "Authorization" when both kinds of
                // credential are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, an error status comes back as an
            // ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name reported is "ReadVirtualEndpoint" for both the sync and async
                // paths.
                Exception exception = ExceptionFactory("ReadVirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return response;
        }
        #endregion IPolicyServiceInsertionApiSync
        #region IPolicyServiceInsertionApiAsync
    
        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> ReadVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the cancellation token and does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await ReadVirtualEndpointWithHttpInfoAsync(tier0Id, localeServiceId, virtualEndpointId, cancellationToken).ConfigureAwait(false);
            // Body only. The status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VirtualEndpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualEndpoint>> ReadVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");

            // The async twin of ReadVirtualEndpointWithHttpInfo, with the same checks, headers and
            // tier-0 path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so nothing is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };


            // A null result skips Content-Type.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON only.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("virtual-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualEndpointId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once to test it and once as the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header needs both parts of the credential to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The bearer value is added after Basic when an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
             var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited GET. If it returns null, the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync variant.
                Exception exception = ExceptionFactory("ReadVirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        #endregion IPolicyServiceInsertionApiAsync
        #region IPolicyServiceInsertionApiSync
        /// <summary>
        /// Provide a new set of tokens to update attachment due to pending expire_at (Action) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns></returns>
        public void RenewAuthenticationTokensForPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions: the 400
            // from a null argument, or whatever ExceptionFactory returns.
            RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
        }

        /// <summary>
        /// Provide a new set of tokens to update attachment due to pending expire_at (Action) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");

            // This is a POST to the service instance path with "?action=reauth" written into the
            // template itself, so only the three path ids vary. Null ids throw a 400 ApiException
            // before the request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this POST sends no body; the action is carried entirely by the URL.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };


            // With no content types, a null result leaves the bodiless POST without a Content-Type
            // header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is JSON, even though the result is typed as Object.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This is added after Basic, so both kinds of credential can be present at once.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth", requestOptions, this.Configuration);

            // A non-success status from the reauth POST becomes an exception only through
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The factory sees "RenewAuthenticationTokensForPolicyServiceInstance" from both
                // the sync and async variants.
                Exception exception = ExceptionFactory("RenewAuthenticationTokensForPolicyServiceInstance", response);
                if (exception != null) throw exception;
            }

            // The response is returned even though the void wrapper ignores it.
            return response;
        }
        #endregion IPolicyServiceInsertionApiSync
        #region IPolicyServiceInsertionApiAsync
    
        /// <summary>
        /// Provide a new set of tokens to update attachment due to pending expire_at (Action) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RenewAuthenticationTokensForPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits only for completion and exceptions; the response is not used. The
            // cancellation token is forwarded.
            await RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Provide a new set of tokens to update attachment due to pending expire_at (Action) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");

            // The async twin of the reauth call, with the same checks, the same action query in
            // the path, and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };


            // A null result means no Content-Type header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON only.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same name is used for the configuration lookup and the header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This runs after Basic and is independent of it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
             var response = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited POST, only the factory can turn an error status into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant.
                Exception exception = ExceptionFactory("RenewAuthenticationTokensForPolicyServiceInstance", response);
                if (exception != null) throw exception;
            }

            // Returns the full response for callers that want the status.
            return response;
        }

        #endregion IPolicyServiceInsertionApiAsync
        #region IPolicyServiceInsertionApiSync
        /// <summary>
        /// Create or update a Service Definition. Partial updates are supported. (UpdateServiceDefinition) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <returns>ServiceDefinition</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceDefinition UpdateServiceDefinition(string enforcementPointId, string serviceDefinitionId, LorvaRio.Nsx.Policy.Model.ServiceDefinition serviceDefinition)
        {
            // The enforcement point id, definition id and ServiceDefinition body are passed
            // through unchanged. No argument checks are made at this level, so any checks happen
            // in UpdateServiceDefinitionWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceDefinition> localVarResponse = UpdateServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId, serviceDefinition);
            // The caller gets the ServiceDefinition from the response body, not the object it
            // passed in.
            return localVarResponse.Data;
        }
        #endregion IPolicyServiceInsertionApiSync
    }
}
