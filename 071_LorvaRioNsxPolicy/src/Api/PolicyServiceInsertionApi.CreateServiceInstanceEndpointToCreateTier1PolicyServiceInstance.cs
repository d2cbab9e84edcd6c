using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IPolicyServiceInsertionApi
    {
        /// <summary>
        /// Create a service instance endpoint under the LocaleService identified by {tier-0-id}. If a &#39;service-instance-endpoint-id&#39; already exists, all attributes in this service instance endpoint model would be overwritten with the value of that object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">Service Instance Endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        public async System.Threading.Tasks.Task<ServiceInstanceEndpoint> CreateServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task cannot deadlock. Only the deserialized
            // body is returned, and status and headers are dropped. Use the WithHttpInfo variant
            // when they matter.
            ApiResponse<ServiceInstanceEndpoint> localVarResponse = await CreateServiceInstanceEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a service instance endpoint under the LocaleService identified by {tier-0-id}. If a &#39;service-instance-endpoint-id&#39; already exists, all attributes in this service instance endpoint model would be overwritten with the value of that object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">Service Instance Endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInstanceEndpoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceInstanceEndpoint>> CreateServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");

            // A fresh options object is built for every call, so headers and path values from one
            // request never carry over into another.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is chosen from the declared list. The header is added only when a
            // choice is made, so a null result leaves the header unset.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: it is added only when a non-null value is selected
            // from the declared list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url path) parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Each key must match a {placeholder} in the PUT path template exactly. A misspelt key
            // leaves the braces unreplaced in the request URL.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // Because the nulls were rejected above, every path value is non-null here. An empty
            // string still gets through and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // This key names the endpoint being written. An existing endpoint under the same id is
            // overwritten rather than duplicated.
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId, null)); // path parameter
            // The model becomes the PUT body. The whole object is sent, so attributes left unset
            // on it are part of the overwrite.
            localVarRequestOptions.Data = serviceInstanceEndpoint;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is read a second time here rather than reused from the
                // check, so both reads see the same configuration only if nothing changes it in
                // between.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and base64-encoded. For example,
                // user "a" with password "b" gives "a:b", which is sent as "Basic YTpi". The
                // SecureString is turned into a plain string only to build this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This step runs after the basic-auth step and writes to the same "Authorization"
                // key, so a configuration holding both a username/password and an access token
                // reaches this line with that key already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, a failed response is still returned to the caller,
            // who must then check the status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message for this call. A
                // null return means the factory accepted the response.
                Exception exception = ExceptionFactory("CreateServiceInstanceEndpoint", localVarResponse);
                // The factory's exception is thrown as-is, and the response is discarded.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers, and not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Create a service instance endpoint under the LocaleService identified by {tier-1-id}. If a &#39;service-instance-endpoint-id&#39; already exists, all attributes in this service instance endpoint model would be overwritten with the value of that object. PATCH is not supported and will be rejected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">Service Instance Endpoint</param>
        /// <returns>ServiceInstanceEndpoint</returns>
        public ServiceInstanceEndpoint CreateTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // This synchronous form takes no cancellation token, so the call cannot be cancelled
            // from the caller's side once the request is made.
            ApiResponse<ServiceInstanceEndpoint> localVarResponse = CreateTier1ServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
            // Only the body is returned. Status and headers are available through
            // CreateTier1ServiceInstanceEndpointWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a service instance endpoint under the LocaleService identified by {tier-1-id}. If a &#39;service-instance-endpoint-id&#39; already exists, all attributes in this service instance endpoint model would be overwritten with the value of that object. PATCH is not supported and will be rejected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">Service Instance Endpoint</param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        public ApiResponse<ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");

            // A new options object is built for each call, so nothing is shared with earlier
            // requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a non-null type is selected from the
            // list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a non-null value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url path) parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The keys must match the {tier-1-id}, {locale-service-id} and the other placeholders
            // in the tier-1 path template exactly.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // A null would have been rejected above, but an empty string still passes and leaves
            // an empty path segment.
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // Reusing an existing endpoint id overwrites that endpoint in full. PATCH is not
            // offered for this resource.
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId, null)); // path parameter
            // The whole model is sent as the PUT body, so any attributes left unset on it are part
            // of the overwrite.
            localVarRequestOptions.Data = serviceInstanceEndpoint;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // For example, user "a" with password "b" is encoded from "a:b" and sent as "Basic
                // YTpi". Basic auth is used only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This step writes to the same "Authorization" key as basic auth, after it has
                // run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = Client.Put<ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, an error status comes back as a normal response, not
            // as an exception.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory. A null result lets
                // the response through.
                Exception exception = ExceptionFactory("CreateTier1ServiceInstanceEndpoint", localVarResponse);
                // A non-null exception from the factory is thrown, and the response is never
                // returned.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a service instance endpoint under the LocaleService identified by {tier-1-id}. If a &#39;service-instance-endpoint-id&#39; already exists, all attributes in this service instance endpoint model would be overwritten with the value of that object. PATCH is not supported and will be rejected.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">Service Instance Endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        public async System.Threading.Tasks.Task<ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is passed
            // through to the HTTP call.
            ApiResponse<ServiceInstanceEndpoint> localVarResponse = await CreateTier1ServiceInstanceEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
            // Only the deserialized endpoint is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a service-insertion BYOD service instance along with its parent LocaleService instance if not already present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance">ByodPolicyServiceInstance object</param>
        /// <returns>ByodPolicyServiceInstance</returns>
        public ByodPolicyServiceInstance CreateTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // The sync form has no cancellation token. Per the summary, the parent LocaleService
            // is created along with the instance when it does not yet exist.
            ApiResponse<ByodPolicyServiceInstance> localVarResponse = CreateTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
            // Status and headers are dropped, and only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a service-insertion BYOD service instance along with its parent LocaleService instance if not already present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance">ByodPolicyServiceInstance object</param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        public ApiResponse<ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");

            // The options are built fresh for each request.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when a non-null type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a non-null value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url path) parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The keys must match the placeholders in the byod-service-instances path template.
            // This path has three placeholders, with no endpoint id.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // An empty string passes the null check above and yields an empty segment.
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // The BYOD instance is sent whole as the PUT body.
            localVarRequestOptions.Data = byodPolicyServiceInstance;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are encoded as base64 of "user:password". Basic auth applies
                // only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This step writes the same "Authorization" key that basic auth may already have
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = Client.Put<ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, errors are returned as responses rather than thrown.
            if (ExceptionFactory != null)
            {
                // A null return from the factory means the response is accepted.
                Exception exception = ExceptionFactory("CreateTier1ByodPolicyServiceInstance", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a service-insertion BYOD service instance along with its parent LocaleService instance if not already present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance">ByodPolicyServiceInstance object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context. Cancellation flows through
            // to PutAsync.
            ApiResponse<ByodPolicyServiceInstance> localVarResponse = await CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a service-insertion BYOD service instance along with its parent LocaleService instance if not already present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance">ByodPolicyServiceInstance object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ByodPolicyServiceInstance>> CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");

            // A new options object is built for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a non-null type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a non-null value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url path) parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The keys must match the placeholders in the path template. Empty strings still pass
            // the null checks.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // This id names the BYOD instance. Writing again with the same id replaces it through
            // PUT.
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // The whole BYOD instance is sent as the body.
            localVarRequestOptions.Data = byodPolicyServiceInstance;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic value is base64 of "user:password", for example "a:b" giving "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This step uses the same "Authorization" key as the basic-auth step above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error responses reach the caller unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory, and a null result means no error.
                Exception exception = ExceptionFactory("CreateTier1ByodPolicyServiceInstance", localVarResponse);
                // A non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a PolicyServiceInstance and its parent LocaleService under a Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">PolicyServiceInstance configuration</param>
        /// <returns>PolicyServiceInstance</returns>
        public PolicyServiceInstance CreateTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // The sync form cannot be cancelled. It targets the service-instances path, not the
            // byod-service-instances path.
            ApiResponse<PolicyServiceInstance> localVarResponse = CreateTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance);
            // Only the deserialized instance is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a PolicyServiceInstance and its parent LocaleService under a Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">PolicyServiceInstance configuration</param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        public ApiResponse<PolicyServiceInstance> CreateTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");

            // A new options object is built for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when a non-null type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a non-null value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url path) parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The keys must match the placeholders in the service-instances path template exactly.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // Null ids were rejected above, but an empty id still produces an empty segment.
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // The PolicyServiceInstance is sent whole as the PUT body.
            localVarRequestOptions.Data = policyServiceInstance;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth applies only when both the username and the password are non-empty.
                // The value is base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This step writes the same header key as basic auth, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = Client.Put<PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response passes.
                Exception exception = ExceptionFactory("CreateTier1PolicyServiceInstance", localVarResponse);
                // A non-null exception from the factory is thrown before anything is returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a PolicyServiceInstance and its parent LocaleService under a Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">PolicyServiceInstance configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<PolicyServiceInstance> CreateTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context, and the token is
            // forwarded to the request.
            ApiResponse<PolicyServiceInstance> localVarResponse = await CreateTier1PolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a PolicyServiceInstance and its parent LocaleService under a Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">PolicyServiceInstance configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyServiceInstance>> CreateTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");

            // The options are created fresh for each request.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a non-null type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a non-null value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url path) parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The keys must match the placeholders in the service-instances path template.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // An empty id passes the null checks and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // The full instance is sent as the PUT body.
            localVarRequestOptions.Data = policyServiceInstance;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is base64 of "user:password", for example "a:b" giving "YTpi". Both
                // parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This step writes the same header key as the basic-auth step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, and a null return accepts the response.
                Exception exception = ExceptionFactory("CreateTier1PolicyServiceInstance", localVarResponse);
                // The factory's exception is thrown and the response is dropped.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

    }
}
