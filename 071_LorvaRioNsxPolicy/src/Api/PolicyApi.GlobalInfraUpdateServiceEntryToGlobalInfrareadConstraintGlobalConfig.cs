/*
 * Sends HTTP requests to the global-infra endpoints: updating a service entry or a service by PUT,
 * and patching, replacing or reading the single constraint global configuration. Each operation
 * has four public methods. A plain method and an Async method return only the body, or nothing for
 * the patch, and each delegates to a WithHttpInfo variant. That variant checks required arguments,
 * builds a fresh RequestOptions with JSON headers, path parameters, body and credentials from
 * Configuration, and sends it through Client or AsynchronousClient. If the shared ExceptionFactory
 * is set and returns an exception for the response, that exception is thrown; otherwise the whole
 * ApiResponse goes back to the caller.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ServiceEntry</returns>
        public ServiceEntry GlobalInfraUpdateServiceEntry(string serviceId, string serviceEntryId, ServiceEntry serviceEntry)
        {
            // All null checks, header building and sending happen in the WithHttpInfo variant. Any
            // ApiException for a missing argument, or any exception produced through
            // ExceptionFactory, passes through this wrapper unchanged.
            ApiResponse<ServiceEntry> localVarResponse = GlobalInfraUpdateServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
            // Only the typed body of the response is returned; anything else the ApiResponse
            // carries is dropped here. Callers that need more than the ServiceEntry must call
            // GlobalInfraUpdateServiceEntryWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public ApiResponse<ServiceEntry> GlobalInfraUpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraUpdateServiceEntry");

            // A new RequestOptions is created on every call to collect headers, path parameters
            // and the body. Because it is local, the values set for one request never appear in
            // the options of another call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate media types for the request body. The PUT carries serviceEntry, so JSON is
            // the only type offered to the header helper below.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Candidate media types the response may use. The reply is read as a ServiceEntry, and
            // only JSON is listed.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The helper reduces the candidate list to a single header value. The null check lets
            // the helper signal that no Content-Type should be sent, in which case the header is
            // left out rather than added empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept: the header is added only when the helper returns a value
            // for the JSON candidate list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must be spelled exactly like the placeholders in the route template given
            // to Put below. For example, serviceId "web" and serviceEntryId "http" are the values
            // for {service-id} and {service-entry-id} in
            // /global-infra/services/{service-id}/service-entries/{service-entry-id}.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Values go through ParameterToString before they are stored, so the route receives
            // the helper's string form rather than the raw argument. An empty string is not
            // rejected by the null checks above and reaches this point unchanged.
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            // The whole ServiceEntry becomes the request body. It cannot be null here because the
            // third check above throws first.
            localVarRequestOptions.Data = serviceEntry;


            // The API key header is attached only when Configuration returns a non-empty value for
            // the ApiKeyAuth key. With no key configured, the header is skipped rather than sent
            // blank. The lookup runs twice: once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials need both a non-empty Username and a password of non-zero length.
            // The password is turned into a plain string by ConvertSecureStringToString and joined
            // with a colon. For example, "user" and "pass" give "user:pass", which is
            // Base64-encoded as "dXNlcjpwYXNz", so the header reads "Basic dXNlcjpwYXNz".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // This check does not depend on the Basic one above. When an access token is set, an
            // Authorization entry of "Bearer " plus the token is added after any Basic entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceEntry>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as it is, whatever its
            // content. Turning an unwanted response into an error is left entirely to the factory.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. The name is the public
                // method name, not the URL, so a factory that branches per operation must match on
                // this exact string.
                Exception exception = ExceptionFactory("GlobalInfraUpdateServiceEntry", localVarResponse);
                // A null result means the factory accepted the response, and execution falls
                // through to the return.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned. The convenience method
            // GlobalInfraUpdateServiceEntry reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<ServiceEntry> GlobalInfraUpdateServiceEntryAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant and passes the cancellation token through.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a single-threaded context does
            // not deadlock waiting for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry> localVarResponse = await GlobalInfraUpdateServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
            // Only the typed body is handed back. Argument and factory exceptions surface when the
            // returned task is awaited.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry>> GlobalInfraUpdateServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraUpdateServiceEntry");

            // The request is built the same way as in GlobalInfraUpdateServiceEntryWithHttpInfo.
            // The only difference is the transport: AsynchronousClient.PutAsync, which also
            // receives the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The empty-result case is handled as on the synchronous path: a null from the helper
            // means no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route keys are the same as on the synchronous path. A change to the route
            // template must be made in both methods, or the two forms will address different URLs.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            // The non-null serviceEntry becomes the body of the asynchronous PUT.
            localVarRequestOptions.Data = serviceEntry;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials are read from the shared Configuration at call time. A change to
            // Username or Password between calls affects the next request, not one already sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceEntry>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PutAsync throws, this check is never reached. Only a completed response is passed
            // to ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to GlobalInfraUpdateServiceEntryAsync or to a direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>Service</returns>
        public Service GlobalInfraUpdateServiceForTenant(string serviceId, Service service)
        {
            // Replaces a whole service by its id. Unlike the service-entry update, this route has
            // one path parameter, so only two arguments are forwarded.
            ApiResponse<Service> localVarResponse = GlobalInfraUpdateServiceForTenantWithHttpInfo(serviceId, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        public ApiResponse<Service> GlobalInfraUpdateServiceForTenantWithHttpInfo(string serviceId, Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");

            // The options start empty on each call. The two null checks above have already
            // rejected a missing serviceId or service with a 400 ApiException before anything is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only service-id is needed. It fills the single placeholder in
            // /global-infra/services/{service-id}, so serviceId "web" addresses
            // /global-infra/services/web.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The Service object is sent as the PUT body. Its null case was rejected earlier.
            localVarRequestOptions.Data = service;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Both credential kinds are checked as in the other write methods. With neither set,
            // the request carries no Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);
            // The factory check runs after the synchronous Put returns. Its result decides whether
            // the caller gets this response or an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is GlobalInfraUpdateServiceForTenant. Any
                // per-operation handling in the factory must use this exact string.
                Exception exception = ExceptionFactory("GlobalInfraUpdateServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse<Service> is returned. GlobalInfraUpdateServiceForTenant reads only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Service> GlobalInfraUpdateServiceForTenantAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards both arguments and the cancellation token to the async WithHttpInfo
            // variant, then keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Service> localVarResponse = await GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Service>> GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");

            // This mirrors GlobalInfraUpdateServiceForTenantWithHttpInfo step for step. Only the
            // send goes through AsynchronousClient.PutAsync with the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // One path parameter, keyed "service-id" to match the route template used by PutAsync
            // below.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = service;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a factory returning null, lets the response through to the
            // caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <returns></returns>
        public void GlobalInfrapatchConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // The ApiResponse<Object> from the WithHttpInfo variant is discarded. Success is shown
            // only by the absence of an exception.
            GlobalInfrapatchConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfrapatchConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfrapatchConstraintGlobalConfig");

            // There are no path parameters to add here. The route names a single global
            // configuration, so the body is the only per-call input.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The configuration is sent as the PATCH body. The null check above throws a 400
            // ApiException before any headers are built, so this value is never null here.
            localVarRequestOptions.Data = constraintGlobalConfig;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Credentials are attached in the same order as for every operation in this class: API
            // key, then Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // The response is typed as Object because the public void method exposes no body. The
            // factory still sees the full response and can turn it into an exception.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfrapatchConstraintGlobalConfig, with a lowercase "patch", is
                // the string the factory receives. Any matching on operation names must use this
                // exact form.
                Exception exception = ExceptionFactory("GlobalInfrapatchConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for callers of the WithHttpInfo form. The void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfrapatchConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited only so that exceptions and cancellation reach the caller. The
            // ApiResponse<Object> produced by the variant is dropped.
            await GlobalInfrapatchConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);


        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfrapatchConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfrapatchConstraintGlobalConfig");

            // This matches the synchronous patch request. The only difference is that
            // AsynchronousClient.PatchAsync sends it with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Body of the asynchronous PATCH. A null config was already rejected above.
            localVarRequestOptions.Data = constraintGlobalConfig;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory contract as on the synchronous path. A non-null exception from
            // ExceptionFactory is thrown from inside the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfrapatchConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <returns>ConstraintGlobalConfig</returns>
        public ConstraintGlobalConfig GlobalInfraputConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // Uses the same route as the patch, but with PUT. Here the reply is read as a
            // ConstraintGlobalConfig and its body is returned instead of being discarded.
            ApiResponse<ConstraintGlobalConfig> localVarResponse = GlobalInfraputConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public ApiResponse<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfraputConstraintGlobalConfig");

            // Like the patch there are no path parameters, so the options carry only headers and
            // the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The full ConstraintGlobalConfig is the PUT body. Unlike the PATCH, this is the verb
            // whose response body is returned typed.
            localVarRequestOptions.Data = constraintGlobalConfig;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<ConstraintGlobalConfig>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // The factory is consulted with the typed response. A null result lets the response
            // pass to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name uses a lowercase "put". A factory keyed on names needs this
                // exact string.
                Exception exception = ExceptionFactory("GlobalInfraputConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the config and token to the async variant and returns the typed body of the
            // reply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> localVarResponse = await GlobalInfraputConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint Global Configuration for NSX Firewall</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig>> GlobalInfraputConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfraputConstraintGlobalConfig");

            // Step for step the same as GlobalInfraputConstraintGlobalConfigWithHttpInfo. The
            // request goes through AsynchronousClient.PutAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Non-null body for the asynchronous PUT, checked by the guard at the top of the
            // method.
            localVarRequestOptions.Data = constraintGlobalConfig;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ConstraintGlobalConfig>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PutAsync completes, its response is offered to ExceptionFactory before it is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraputConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        public ConstraintGlobalConfig GlobalInfrareadConstraintGlobalConfig()
        {
            // The read takes no arguments, so nothing can fail validation. Exceptions can come
            // only from the request itself or from ExceptionFactory.
            ApiResponse<ConstraintGlobalConfig> localVarResponse = GlobalInfrareadConstraintGlobalConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigWithHttpInfo()
        {
            // No null checks come before this, because the GET has neither path parameters nor a
            // body to check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list, since the GET sends no body and so has no request media type to
            // offer.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The helper is still called with the empty list. The null check below keeps
            // Content-Type off the request when the helper returns nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the reply, which is read as a ConstraintGlobalConfig.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Reads carry the same credentials as writes. Each of the three header checks applies
            // to the GET in the same way.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintGlobalConfig>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // A GET response goes through the same factory check as the writes, so a factory can
            // reject a failed read before the caller sees it.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfrareadConstraintGlobalConfig, with a lowercase "read",
                // identifies this operation to the factory.
                Exception exception = ExceptionFactory("GlobalInfrareadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse<ConstraintGlobalConfig> is returned.
            // GlobalInfrareadConstraintGlobalConfig takes only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is the only argument forwarded. The awaited variant's typed
            // body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> localVarResponse = await GlobalInfrareadConstraintGlobalConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig>> GlobalInfrareadConstraintGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous read builds the same header-only request as its synchronous
            // counterpart, with no body and no path parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty for the same reason as on the synchronous path: a GET with no body needs
            // no Content-Type candidate.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // If the helper returns null for the empty list, no Content-Type header is added to
            // the GET.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintGlobalConfig>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a factory returning null, passes the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfrareadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to GlobalInfrareadConstraintGlobalConfigAsync, which keeps only the Data,
            // or to a direct caller that needs the whole response.
            return localVarResponse;
        }
        #endregion // Synchronous Operations
    }
}
