using System;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyContextProfileApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response is turned into an exception. Every constructor shown overwrites it with the
        /// default factory from Configuration.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of an HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicyContextProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null)
            : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">An optional instance of an HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyContextProfileApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // Settings from the global instance are merged with a configuration that carries only
            // the base path. A null basePath therefore leaves the merge to decide the base path,
            // which is how the constructor without a base path behaves.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path rather than the argument, so a
            // later change to Configuration.BasePath does not move an ApiClient that already
            // exists.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient serves both synchronous and asynchronous calls. This instance
            // created it, so Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The Configuration object</param>
        /// <param name="handler">An optional instance of an HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyContextProfileApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so values the caller
            // leaves unset can come from the global settings.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyContextProfileApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, because nothing else is there to fall back on when
            // ApiClient is not built.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // With caller-supplied clients, ApiClient stays null, so Dispose releases nothing and
            // the caller keeps ownership of both clients. Configuration is used as given and is
            // not merged with the global instance, unlike in the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when the clients were supplied by
            // the caller. Calling it more than once depends on how ApiClient.Dispose handles
            // repeated calls.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the client. If Configuration has been replaced
            // after construction, the base path returned here can differ from the one ApiClient
            // was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate that combines several handlers, because only the
                // return value of the last handler would reach the caller and the exceptions
                // chosen by the others would be dropped. The setter accepts such a delegate, so
                // the error only appears on the first read, which happens on every call after the
                // response arrives.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        public void AddRemoveCustomAttribute(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            AddRemoveCustomAttributeWithHttpInfo(action, policyCustomAttributes);
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");

            // A new options object is built for each call, so headers and query values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered, so the body in Data is sent as JSON when a content type is
            // selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The action is sent as a query value, not in the body. Null is rejected above, but an
            // empty string is passed through to the server unchanged.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            localVarRequestOptions.Data = policyCustomAttributes;


            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) access token required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This POST goes to the path ending in custom-attributes/default. The obsolete Values
            // variant posts to the path without it.
            var localVarResponse = this.Client.Post<Object>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);
            // Without this check, HTTP error statuses would come back as an ordinary ApiResponse.
            // The operation name passed in lets the factory word the exception for this call.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The payload type is Object because this operation returns no useful body. Callers
            // read the status and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddRemoveCustomAttributeAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on a UI or request
            // context.
            await AddRemoveCustomAttributeWithHttpInfoAsync(action, policyCustomAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddRemoveCustomAttributeWithHttpInfoAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");

            // This is the same request as the synchronous version, and it must be kept identical
            // to it apart from the transport call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            localVarRequestOptions.Data = policyCustomAttributes;


            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) access token required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token is passed only to the transport call. The argument checks
            // above run before any cancellation can take effect.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        [System.Obsolete]
        public void AddRemoveCustomAttributeValues(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // Obsolete variant. It takes PolicyAttributes instead of PolicyCustomAttributes and
            // posts to a different path.
            AddRemoveCustomAttributeValuesWithHttpInfo(action, policyAttributes);
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles Add or Remove custom attributes on multiple Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");

            // This is built the same way as in AddRemoveCustomAttribute. Only the body type, the
            // path and the operation name given to the factory differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            localVarRequestOptions.Data = policyAttributes;


            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) access token required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This path has no /default segment, unlike the non-obsolete operation.
            var localVarResponse = this.Client.Post<Object>("/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // The operation name here is AddRemoveCustomAttributeValues, so errors from this
                // path can be told apart from the other POST.
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task AddRemoveCustomAttributeValuesAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops its response.
            await AddRemoveCustomAttributeValuesWithHttpInfoAsync(action, policyAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or Remove custom attributes on multiple Context Profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove custom attributes</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");

            // This request must stay in step with the synchronous obsolete variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            localVarRequestOptions.Data = policyAttributes;


            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) access token required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The token passed here can cancel the transfer itself.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ContextProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile identifier</param>
        /// <param name="force">(optional)</param>
        /// <param name="_override">(optional)</param>
        /// <returns></returns>
        public void DeletePolicyContextProfile(string contextProfileId, bool? force = null, bool? _override = null)
        {
            // Discards the response. Failures surface only through ExceptionFactory.
            DeletePolicyContextProfileWithHttpInfo(contextProfileId, force, _override);
        }

        /// <summary>
        /// Delete ContextProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile identifier</param>
        /// <param name="force">(optional)</param>
        /// <param name="_override">(optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = null, bool? _override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->DeletePolicyContextProfile");

            // A DELETE carries no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the header is added only if SelectHeaderContentType returns
            // non-null for it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {context-profile-id} placeholder in the path. A null id is rejected
            // above, and an empty string is not checked here.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null));
            // Omitted flags are left out of the query entirely, so the server applies its own
            // defaults instead of receiving an explicit false.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            // The C# parameter carries a leading underscore because override is a keyword. The
            // query name sent is plain "override".
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) access token required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The placeholder name in this path must match the key added to PathParameters
            // exactly, or the id is not substituted.
            var localVarResponse = this.Client.Delete<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ContextProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile identifier</param>
        /// <param name="force">(optional)</param>
        /// <param name="_override">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyContextProfileAsync(string contextProfileId, bool? force = null, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops its response.
            await DeletePolicyContextProfileWithHttpInfoAsync(contextProfileId, force, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ContextProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile identifier</param>
        /// <param name="force">(optional)</param>
        /// <param name="_override">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = null, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->DeletePolicyContextProfile");

            // This request must stay in step with the synchronous delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path parameter rules apply as in the synchronous delete.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null));
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) access token required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The token is forwarded so the delete request can be cancelled while in flight.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List PolicyContextProfiles List custom attribute values that are used to define context profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Key used in PolicyCustomAttributes (optional)</param>
        /// <param name="attributeSource">Key used in PolicyCustomAttributes (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult GetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only Data. Status and headers are lost, so callers that need them should use
            // WithHttpInfo.
            return GetCustomAttributeWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List PolicyContextProfiles List custom attribute values that are used to define context profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Key used in PolicyCustomAttributes (optional)</param>
        /// <param name="attributeSource">Key used in PolicyCustomAttributes (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every filter is optional, so a call with no arguments sends only headers and lets
            // the server defaults apply, such as a page size of 1000.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query value is added only when it is non-null, so an empty string is still sent
            // as an empty value.
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            // To read later pages, pass the cursor from the previous result back here unchanged,
            // keeping the same filters and sort.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be built. Zero is passed through to
            // the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) access token required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This GET uses the same custom-attributes/default path that the non-obsolete POST
            // writes to.
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // An error response is turned into an exception here, before Data is read by the
                // wrapper.
                Exception _exception = this.ExceptionFactory("GetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List PolicyContextProfiles List custom attribute values that are used to define context profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Key used in PolicyCustomAttributes (optional)</param>
        /// <param name="attributeSource">Key used in PolicyCustomAttributes (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> GetCustomAttributeAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded to the WithHttpInfo call, and only its Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await GetCustomAttributeWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty or cannot be read as this type, and no check
            // is made here.
            return localVarResponse.Data;

        }
    }
}
