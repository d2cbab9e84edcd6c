using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BatchApi : IDisposable, IBatchApi, IBatchApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IBatchApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchApi"/> class
        /// using the default configuration and a System.Net.Http.HttpClient 
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler to allow for request and response modification</param>
        public BatchApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Every constructor replaces this with DefaultExceptionFactory. The initializer only
        /// matters if a subclass or caller reads the property before then, and it never raises
        /// anything.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchApi"/> class
        /// <param name="client">An instance of HttpClient, defaults to configuration.DefaultApiClient</param>
        /// <param name="basePath">The target service's base path in URL format, else defaults to configuration.GetApiClient().BasePath</param>
        /// <param name="handler">An optional HttpClientHandler to allow for request and response modification</param>
        /// </summary>
        public BatchApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The merged configuration, not basePath itself, supplies the base path handed to
            // ApiClient below. This is also what GetBasePath reports.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // Both the blocking and the asynchronous paths use this one ApiClient, built from the
            // merged base path rather than the raw argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchApi"/> class
        /// using a Configuration object and a System.Net.Http.HttpClient 
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler to allow for request and response modification</param>
        /// </summary>
        public BatchApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so if both are null, the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="BatchApi"/> class
        /// using a Configuration object and a System.Net.Http.HttpClient 
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// </summary>
        public BatchApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so the injected clients keep whatever base path and
            // lifetime they were given.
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
            // ApiClient is null when the instance was built from injected clients, so Dispose then
            // leaves those clients alone. Only an ApiClient created or assigned here is disposed.
            this.ApiClient?.Dispose();
        }

         /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// <value>The API client.</value>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Asynchronous API client
        /// <value>The Asynchronous API client.</value>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}

         /// <summary>
        /// Gets the Synchronous API client
        /// <value>The Synchronous API client.</value>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// <value>The base path.</value>
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// <value>An instance of the Configuration</value>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// <value>A function that creates exceptions.</value>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so the
                // exceptions from the other factories would be lost. The getter refuses such a
                // delegate instead, and this runs on every read, including each check and call
                // after a request.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }


        /// <summary>
        /// This API is deprecated. Batch Request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchRequest"></param>
        /// <param name="atomic">Evaluate all the requests at the same or later time (atomic=true) or at different times (atomic=false). Defaults to using true. (optional)</param>
        /// <returns>BatchResponse</returns>
        [System.Obsolete]
        public BatchResponse RegisterBatchRequest(BatchRequest batchRequest, bool? atomic = default(bool?))
        {
            return RegisterBatchRequestWithHttpInfo(batchRequest, atomic).Data;
        }
        /// <summary>
        /// This API is deprecated. Batch Request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchRequest"></param>
        /// <param name="atomic">Evaluate all the requests at the same or later time (atomic=true) or at different times (atomic=false). Defaults to using true. (optional)</param>
        /// <returns>ApiResponse of BatchResponse</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< BatchResponse > RegisterBatchRequestWithHttpInfo(BatchRequest batchRequest, bool? atomic = default(bool?))
        {
            // verify the required parameter 'batchRequest' is set
            if (batchRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'batchRequest' when calling BatchApi->RegisterBatchRequest");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is selected, the header is omitted rather than sent empty. The
            // Accept header below follows the same rule.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When atomic is null, the query parameter is left out and the service applies its own
            // default. The parameter description gives that default as true.
            if (atomic != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "atomic", atomic));
            }

            // The request object is handed over as the body. Serializing it is left to the client,
            // using the JSON content type chosen above.
            localVarRequestOptions.Data = batchRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "user:password". For example, user
                // "a" and password "b" give "a:b", which becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JwtToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic one above. With a user name, password and
                // access token all set, a second Authorization entry is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<BatchResponse> localVarResponse = this.Client.Post<BatchResponse>("/batch", localVarRequestOptions, this.Configuration);

            // A caller may set ExceptionFactory to null. Error responses are then returned as
            // ordinary ApiResponse values instead of being thrown.
            if (ExceptionFactory != null)
            {
                // Both the blocking and asynchronous paths report the operation as
                // "RegisterBatchRequest", so a factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("RegisterBatchRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Batch Request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchRequest"></param>
        /// <param name="atomic">Evaluate all the requests at the same or later time (atomic=true) or at different times (atomic=false). Defaults to using true. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<BatchResponse> RegisterBatchRequestAsync(BatchRequest batchRequest, bool? atomic = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller blocking on this task therefore does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<BatchResponse> localVarResponse = await RegisterBatchRequestWithHttpInfoAsync(batchRequest, atomic, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Batch Request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchRequest"></param>
        /// <param name="atomic">Evaluate all the requests at the same or later time (atomic=true) or at different times (atomic=false). Defaults to using true. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponse)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BatchResponse>> RegisterBatchRequestWithHttpInfoAsync(BatchRequest batchRequest, bool? atomic = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'batchRequest' is set
            if (batchRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'batchRequest' when calling BatchApi->RegisterBatchRequest");

            // This mirrors the blocking method step for step. Headers, query parameters and
            // authentication must be changed in both places together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (atomic != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "atomic", atomic));
            }

            localVarRequestOptions.Data = batchRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JwtToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<BatchResponse> localVarResponse = await this.AsynchronousClient.PostAsync<BatchResponse>("/batch", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RegisterBatchRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR makes an unmanaged plain-text copy. The finally block zeroes and
            // frees it even if the conversion throws. The caller has already ruled out a null
            // argument.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
