using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Synchronously modify global configuration properities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Global configuration properities for the operational tools</param>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchOpsGlobalConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PatchOpsGlobalConfig");

            // Headers, query values, path values and the body for this one call are all gathered
            // here before the request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This body is always sent as JSON, so only one content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected from the list.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out when no type is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (applyLocally != null)
            {
                // The flag is sent only when the caller gives a value. When it is null, no
                // apply_locally key is added to the query at all. The empty first argument selects
                // no collection format, because the value is a single boolean.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }

            // set "Body" parameter to the path request body string or byte[]
            requestOptions.Data = opsGlobalConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named "ApiKeyAuth", with any prefix configured
                // for that key already applied. It is skipped when no key, or an empty key, is
                // configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The password is turned into a plain string just long
                // enough to build the "username:password" pair, which is then Base64 encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic credentials under the same
                // "Authorization" key. When both are configured, how the two entries combine is
                // decided by HeaderParameters, so changing the order of these blocks can change
                // what is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> apiResponse = await this.AsynchronousClient.PatchAsync<object>(
                "/infra/ops-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are turned into exceptions only when a factory is installed. Without one,
            // this method returns whatever response the client produced, including a non-success
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOpsGlobalConfig", apiResponse);
                // A factory may return null for a response it accepts, and then the response is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with an object payload, because this PATCH produces no
            // typed body.
            return apiResponse;
        }

        /// <summary>
        /// Modify a Service Entry Modify a service entry for the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="serviceEntryId">Service Entry Identifier</param>
        /// <param name="serviceEntry">A service entry for the given service</param>
        public void PatchServiceEntry(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // The response is discarded, so failure reaches the caller only as an exception raised
            // by ExceptionFactory or by the client.
            PatchServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
        }

        /// <summary>
        /// Modify a Service Entry Modify a service entry for the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="serviceEntryId">Service Entry Identifier</param>
        /// <param name="serviceEntry">A service entry for the given service</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->PatchServiceEntry");

            // The request is assembled only after all three required arguments have passed their
            // null checks. A missing argument throws a local ApiException with status 400 before
            // any network call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The service entry is serialized as JSON, so that is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The server is asked for JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when no type is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "service-id" must match the {service-id} placeholder in the path template
            // below, or the placeholder is left unfilled. The value is converted to text using the
            // current configuration.
            if (serviceId != null) requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            // The key "service-entry-id" fills the {service-entry-id} placeholder. Both path keys
            // have to stay in step with the template string.
            if (serviceEntryId != null) requestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId, this.Configuration)); // path parameter
            // set "Body" parameter to the path request body string or byte[]
            requestOptions.Data = serviceEntry;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only when a non-empty key, with its prefix, is
                // configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a password with at least one
                // character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with the basic credentials. When
                // both are configured, the result depends on how HeaderParameters handles a
                // repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> apiResponse = this.Client.Patch<object>("/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration);

            // Without a factory, a failed PATCH is returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and appears in
                // any exception it builds.
                Exception exception = ExceptionFactory("PatchServiceEntry", apiResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The payload type is object, because this endpoint returns no typed body.
            return apiResponse;
        }

        /// <summary>
        /// Modify a Service Entry Modify a service entry for the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="serviceEntryId">Service Entry Identifier</param>
        /// <param name="serviceEntry">A service entry for the given service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchServiceEntryAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when a caller blocks on the returned task.
            await PatchServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify a Service Entry Modify a service entry for the given service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="serviceEntryId">Service Entry Identifier</param>
        /// <param name="serviceEntry">A service entry for the given service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->PatchServiceEntry");

            // Arguments have already been checked, so every value placed here is non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when none is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This key must match {service-id} in the path template.
            if (serviceId != null) requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            // This key must match {service-entry-id} in the path template.
            if (serviceEntryId != null) requestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId, this.Configuration)); // path parameter
            // set "Body" parameter to the path request body string or byte[]
            requestOptions.Data = serviceEntry;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a password are required before basic credentials are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the basic credentials, so configuring
                // both leaves the outcome to HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> apiResponse = await this.AsynchronousClient.PatchAsync<object>(
                "/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised only when a factory is installed. Otherwise the response is
            // returned as it is.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("PatchServiceEntry", apiResponse);
                // A null result means the factory found no error in the response.
                if (exception != null) throw exception;
            }

            // The response is returned with an object payload.
            return apiResponse;
        }

        /// <summary>
        /// Modify a Service Modify a service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="service">A generic service to configure application layer gateway(ALG). ALG will only be configured when using /infra API. For applications using specific port and protocols, there is no need to create a ALGType service unless alg inspection is desired.</param>
        public void PatchServiceForTenant(string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
            // The response is discarded, so failure reaches the caller only as an exception raised
            // by ExceptionFactory or by the client.
            PatchServiceForTenantWithHttpInfo(serviceId, service);
        }

        /// <summary>
        /// Modify a Service Modify a service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="service">A generic service to configure application layer gateway(ALG). ALG will only be configured when using /infra API. For applications using specific port and protocols, there is no need to create a ALGType service unless alg inspection is desired.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceForTenantWithHttpInfo(string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->PatchServiceForTenant");

            // Both serviceId and service have been checked for null by this point. A missing one
            // throws status 400 locally, and no request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The service body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when none is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match {service-id} in "/infra/services/{service-id}".
            if (serviceId != null) requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            // set "Body" parameter to the path request body string or byte[]
            requestOptions.Data = service;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with basic credentials, so which one applies
                // depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> apiResponse = this.Client.Patch<object>("/infra/services/{service-id}", requestOptions, this.Configuration);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can identify the call.
                Exception exception = ExceptionFactory("PatchServiceForTenant", apiResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The payload type is object, because no body is expected.
            return apiResponse;
        }

        /// <summary>
        /// Modify a Service Modify a service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="service">A generic service to configure application layer gateway(ALG). ALG will only be configured when using /infra API. For applications using specific port and protocols, there is no need to create a ALGType service unless alg inspection is desired.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchServiceForTenantAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so a failed call is reported only if ExceptionFactory or
            // the client throws.
            await PatchServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify a Service Modify a service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Identifier</param>
        /// <param name="service">A generic service to configure application layer gateway(ALG). ALG will only be configured when using /infra API. For applications using specific port and protocols, there is no need to create a ALGType service unless alg inspection is desired.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceForTenantWithHttpInfoAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->PatchServiceForTenant");

            // The request is built only after serviceId and service have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when none is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This key must match the {service-id} placeholder.
            if (serviceId != null) requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            // set "Body" parameter to the path request body string or byte[]
            requestOptions.Data = service;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a password are required before basic credentials are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header key as the basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> apiResponse = await this.AsynchronousClient.PatchAsync<object>(
                "/infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception exception = ExceptionFactory("PatchServiceForTenant", apiResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The response is returned with an object payload.
            return apiResponse;
        }

        /// <summary>
        /// Update the global configuration of constraints Update constraints in the global configuration of the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ConstraintGlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig PutConstraintGlobalConfig(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // The typed wrapper hides the status and headers of the reply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> localVarResponse = PutConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
            // Data is whatever the client deserialized. It can be null when the factory is absent
            // and the call failed, or when the reply had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the global configuration of constraints Update constraints in the global configuration of the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> PutConstraintGlobalConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PutConstraintGlobalConfig");

            // A null configuration has already been rejected with a local 400 before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The configuration is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested, and it is deserialized as ConstraintGlobalConfig.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when none is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // set "Body" parameter to the SDK request body string or byte[]
            requestOptions.Data = constraintGlobalConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> apiResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>("/infra/constraint-global-config", requestOptions, this.Configuration);

            // Without a factory, a failed PUT is returned as a response instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception exception = ExceptionFactory("PutConstraintGlobalConfig", apiResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Unlike the PATCH calls, this response carries the updated configuration as its typed
            // payload.
            return apiResponse;
        }

        /// <summary>
        /// Update the global configuration of constraints Update constraints in the global configuration of the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> PutConstraintGlobalConfigAsync(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> localVarResponse = await PutConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
            // This can be null under the same conditions as in the synchronous call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the global configuration of constraints Update constraints in the global configuration of the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>> PutConstraintGlobalConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PutConstraintGlobalConfig");

            // The argument has already passed its null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when none is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // set "Body" parameter to the SDK request body string or byte[]
            requestOptions.Data = constraintGlobalConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a password are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>("/infra/constraint-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception exception = ExceptionFactory("PutConstraintGlobalConfig", apiResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The payload is the configuration as deserialized from the reply.
            return apiResponse;
        }

        /// <summary>
        /// Synchronously modify global configuration properities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Global configuration properities for the operational tools</param>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <returns>OpsGlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.OpsGlobalConfig PutOpsGlobalConfig(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default)
        {
            // The optional flag is passed through unchanged. Null means it is left out of the
            // query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = PutOpsGlobalConfigWithHttpInfo(opsGlobalConfig, applyLocally);
            // Data can be null when the call failed without a factory, or when the reply had no
            // body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronously modify global configuration properities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Global configuration properities for the operational tools</param>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> PutOpsGlobalConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default)
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PutOpsGlobalConfig");

            // A null opsGlobalConfig has already been rejected with a local 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when none is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // apply_locally is added to the query only when the caller supplies true or false.
            if (applyLocally != null)
            {
                // An empty collection format is used because the value is a single boolean.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }

            // set "Body" parameter to the path request body string or byte[]
            requestOptions.Data = opsGlobalConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a password are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> apiResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>("/infra/ops-global-config", requestOptions, this.Configuration);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception exception = ExceptionFactory("PutOpsGlobalConfig", apiResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The payload is the configuration as returned by the server.
            return apiResponse;
        }

        /// <summary>
        /// Synchronously modify global configuration properities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Global configuration properities for the operational tools</param>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpsGlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> PutOpsGlobalConfigAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = await PutOpsGlobalConfigWithHttpInfoAsync(opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
            // This can be null under the same conditions as in the synchronous call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Synchronously modify global configuration properities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Global configuration properities for the operational tools</param>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>> PutOpsGlobalConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PutOpsGlobalConfig");

            // The argument has already been checked for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when none is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The flag is sent only when a value is supplied.
            if (applyLocally != null)
            {
                // A single boolean needs no collection format.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }

            // set "Body" parameter to the path request body string or byte[]
            requestOptions.Data = opsGlobalConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a password are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>(
                "/infra/ops-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception exception = ExceptionFactory("PutOpsGlobalConfig", apiResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The payload is the configuration as returned.
            return apiResponse;
        }

        /// <summary>
        /// Get Connectivity Global Configuration Returns the global configuration for connectivity configured on your NSX instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <returns>GlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalConfig ReadConnectivityGlobalConfig(bool? applyLocally = default)
        {
            // There are no required arguments, so this call never throws the local 400.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = ReadConnectivityGlobalConfigWithHttpInfo(applyLocally);
            // Data can be null when the call failed without a factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Connectivity Global Configuration Returns the global configuration for connectivity configured on your NSX instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> ReadConnectivityGlobalConfigWithHttpInfo(bool? applyLocally = default)
        {
            // This GET has no required arguments and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check leaves out Content-Type when nothing is selected from the empty list.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when none is chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Although this is a read, the flag is still sent when given, and it is omitted when
            // null.
            if (applyLocally != null)
            {
                // A single boolean needs no collection format.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a password are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> apiResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GlobalConfig>("/infra/connectivity-global-config", requestOptions, this.Configuration);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception exception = ExceptionFactory("ReadConnectivityGlobalConfig", apiResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The payload is deserialized as GlobalConfig.
            return apiResponse;
        }

        /// <summary>
        /// Get Connectivity Global Configuration Returns the global configuration for connectivity configured on your NSX instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Whether to apply NSX configuration on the local node. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalConfig> ReadConnectivityGlobalConfigAsync(bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = await ReadConnectivityGlobalConfigWithHttpInfoAsync(applyLocally, cancellationToken).ConfigureAwait(false);
            // Data can be null when a failure was not turned into an exception.
            return localVarResponse.Data;

        }
    }
}
