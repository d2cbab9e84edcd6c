using System;
using System.Net;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VCSyncApi : IDisposable, IVCSyncApi, IVCSyncApiSync, IApiAccessor, IVCSyncApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VCSyncApi"/> class,
        /// using the default hostname, `System.Net.Http.HttpClient` instance,
        /// and `System.Net.Http.HttpClientHandler` instance
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is used by HttpClient</param>
        public VCSyncApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// This default returns null for every response, so no exception would be raised. Every
        /// constructor replaces it with the default factory from Configuration.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VCSyncApi"/> class,
        /// using the default hostname, `System.Net.Http.HttpClient` instance,
        /// and `System.Net.Http.HttpClientHandler` instance
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> The base path</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is used by HttpClient</param>
        public VCSyncApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a configuration that carries only the given
            // base path. A null base path comes from the first constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath =  basePath }
            );
            // The client is built from the merged base path, not the raw argument. This instance
            // serves both the synchronous and the asynchronous paths, and Dispose releases it.
            ApiClient = new ApiClient(client, (String) Configuration.BasePath, handler: handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCSyncApi"/> class,
        /// using the specified configuration object, `System.Net.Http.HttpClient` instance 
        /// and `System.Net.Http.HttpClientHandler` instance
        /// </summary>
        /// <remarks>
        /// Configuration is first merged with GlobalConfiguration.Instance,
        /// then it is merged with the custom configuration object.
        /// Dynamic Configuration values are evaluated last.
        /// </remarks>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is used by HttpClient</param>
        public VCSyncApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, (String) Configuration.BasePath, handler: handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCSyncApi"/> class
        /// using the default hostname, `System.Net.Http.HttpClient` instance,
        /// and `System.Net.Http.HttpClientHandler` instance.
        /// This constructor allows you to specify a separate configuration
        /// for the synchronous and asynchronous clients.
        /// </summary>
        /// <param name="client">An instance of configured `ISynchronousClient`,
        /// which will be accessible via the property `HttpClient`</param>
        /// <param name="asyncClient">An instance of configured `IAsynchronousClient`, 
        /// which will be accessible via the property `HttpAsyncClient`</param>
        /// <param name="configuration">Instance of Configuration class</param>
        public VCSyncApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never creates an ApiClient and leaves that property null. Dispose
            // therefore releases nothing, and the caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by the HttpClient constructors, or one assigned through
            // the property, is disposed. A null property makes this a no-op.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // The value comes from the configuration, not from the client. Replacing Client or
            // AsynchronousClient afterwards does not change what this returns.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Combined delegates are rejected because only the last delegate's return value
                // would reach the caller. Every call reads this property after its request has
                // been sent, so setting a combined delegate makes each call throw only after the
                // POST has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
         
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        [Obsolete]
        public void DeprecatedSyncVCFLicenses()
        {
             // The response is discarded, so failures reach the caller only through an exception
             // from the exception factory.
             DeprecatedSyncVCFLicensesWithHttpInfo();
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> DeprecatedSyncVCFLicensesWithHttpInfo()
        {

            // A new options object is built for every call, so headers from one request never
            // carry over into the next.
            RequestOptions requestOptions = new RequestOptions();

            // The request has no body and declares no content types. The Content-Type header is
            // added only when the selector returns a value.
            String[] contentTypes = new String[] {  };
            String[] accepts = new String[] { "application/json" };
            string requestContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (requestContentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            string responseContentType = ClientUtils.SelectHeaderAccept(accepts);
            if (responseContentType != null)
              requestOptions.HeaderParameters.Add("Accept", responseContentType);


            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             { 
              // The API key goes in a header literally named "ApiKeyAuth", with any configured
              // prefix already applied by the configuration.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
            // Basic credentials are sent only when both the user name and the secure password are
            // non-empty. A set user name with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and password are joined with a colon before encoding. For example,
                // "admin" and "pw" become "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the Basic check above. When both credentials and an
            // access token are configured, both add an "Authorization" entry to the same header
            // collection.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Post<Object>("/licenses/vcf-licenses", requestOptions, this.Configuration);

            // The factory can be set to null through the property. In that case the response is
            // returned as is, whatever its status, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here stays "DeprecatedSyncVCFLicenses" for both
                // deprecated forms, so the factory can tell them apart from the current endpoint.
                Exception exception = ExceptionFactory("DeprecatedSyncVCFLicenses", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeprecatedSyncVCFLicensesAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Continuations do not resume on the caller's synchronization context, so a caller
            // that blocks on this task does not deadlock waiting for that context.
            await DeprecatedSyncVCFLicensesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeprecatedSyncVCFLicensesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {  };
            String[] accepts = new String[] { "application/json" };
            string requestContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (requestContentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            string responseContentType = ClientUtils.SelectHeaderAccept(accepts);
            if (responseContentType != null)
              requestOptions.HeaderParameters.Add("Accept", responseContentType);


            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             { 
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.PostAsync<Object>("/licenses/vcf-licenses", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeprecatedSyncVCFLicenses", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        public void SyncVCFLicenses()
        {
             // This is the current endpoint, with the same headers, authentication and error
             // handling as the deprecated one.
             SyncVCFLicensesWithHttpInfo();
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> SyncVCFLicensesWithHttpInfo()
        {

            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {  };
            String[] accepts = new String[] { "application/json" };
            string requestContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (requestContentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            string responseContentType = ClientUtils.SelectHeaderAccept(accepts);
            if (responseContentType != null)
              requestOptions.HeaderParameters.Add("Accept", responseContentType);


            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             { 
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Post<Object>("/licenses/vcf/action/sync", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here differs from the deprecated operation's name, so
                // a factory can tell the endpoints apart.
                Exception exception = ExceptionFactory("SyncVCFLicenses", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SyncVCFLicensesAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The HTTP details are dropped here too. Only a thrown exception signals failure, and
            // cancellation is passed through to the client.
            await SyncVCFLicensesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sync the vCF licenses 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred while processing the API request.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SyncVCFLicensesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {  };
            String[] accepts = new String[] { "application/json" };
            string requestContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (requestContentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            string responseContentType = ClientUtils.SelectHeaderAccept(accepts);
            if (responseContentType != null)
              requestOptions.HeaderParameters.Add("Accept", responseContentType);


            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             { 
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.PostAsync<Object>("/licenses/vcf/action/sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SyncVCFLicenses", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }
        /// <summary>
        /// Converts the secure password into a managed string only long enough to build the Basic
        /// header.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into unmanaged memory. The callers check for null first,
            // so a null argument never reaches this point.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally so the unmanaged copy is zeroed and freed even if the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
