using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GmOperationalStateApi : IDisposable, IGmOperationalStateApi, IGmOperationalStateApiSync, IApiAccessor, IGmOperationalStateApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name = "handler" > An optional HttpClientHandler</param >
        public GmOperationalStateApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) { }

        /// <summary>
        /// Starting value only: every constructor replaces it with
        /// Configuration.DefaultExceptionFactory. This lambda never produces an exception, so if it
        /// were left in place every response would reach the caller unchecked.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) =>
        {
            return null;
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name = "handler" > An optional HttpClientHandler</param >
        public GmOperationalStateApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            // The ApiClient takes its base path from the merged configuration, not from basePath
            // directly.
            this.Configuration = Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name = "handler" > An optional HttpClientHandler</param >
        public GmOperationalStateApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so passing null for both reports
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
            this.Configuration = Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GmOperationalStateApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used as given, without merging
            // GlobalConfiguration. ApiClient is not set here, so Dispose leaves these clients to
            // their owner.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only ApiClient, which the HttpClient constructors create. Clients handed to
            // the interface constructor are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
                // Only a single-target delegate is accepted. Combining factories with += still
                // stores the delegate, but every later read throws here, so every call in this
                // class then fails before its response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return applicability of GM objects for the current node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GmOperationalState</returns>
        public GmOperationalState GetGmOperationalState()
        {
            // Returns only the body, dropping status code and headers. Use the WithHttpInfo form
            // when those matter.
            ApiResponse<GmOperationalState> localVarResponse = GetGmOperationalStateWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return applicability of GM objects for the current node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GmOperationalState</returns>
        public ApiResponse<GmOperationalState> GetGmOperationalStateWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content type is listed. A header is added only when
            // the helper returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
               "application/json"
            };

            // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ApiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<GmOperationalState>("/gm-operational-state", localVarRequestOptions, this.Configuration);

            // A null factory skips checking entirely, so an error status comes back inside the
            // ApiResponse instead of as an exception. The blocking method's name is passed from
            // both the blocking and async forms, so a factory that switches on it treats them
            // alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGmOperationalState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return applicability of GM objects for the current node 
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GmOperationalState</returns>
        public async System.Threading.Tasks.Task<GmOperationalState> GetGmOperationalStateAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from such a context does not deadlock on
            // this await.
            ApiResponse<GmOperationalState> localVarResponse = await GetGmOperationalStateWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return applicability of GM objects for the current node 
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GmOperationalState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GmOperationalState>> GetGmOperationalStateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
               "application/json"
            };

            // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ApiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GmOperationalState>("/gm-operational-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGmOperationalState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the SecureString by copying it into an unmanaged BSTR. The finally block zeroes
        /// and frees that copy even when reading it throws. The returned value is an ordinary
        /// managed string.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
        }
}
