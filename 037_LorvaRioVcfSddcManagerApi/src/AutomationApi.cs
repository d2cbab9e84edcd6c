using System;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AutomationApi : IDisposable, IAutomationApi, IAutomationApiSync, IApiAccessor, IAutomationApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationApi"/> class
        /// using HttpClient and HttpClientHandler to make HTTP requests
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is used by HttpClient</param>
        public AutomationApi(global::System.Net.Http.HttpClient client, global::System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// This starts as a lambda returning null, meaning no exception for any response. Every
        /// constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationApi"/> class
        /// using HttpClient and HttpClientHandler to make HTTP requests.
        /// Outgoing HTTP requests will be sent to the URI specified by the <paramref name="client"/> HttpClient's base address.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public AutomationApi(global::System.Net.Http.HttpClient client, string basePath, global::System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the client is required here. A null basePath merges with the global
            // configuration, so the global base path applies.
            if (client == null) throw new ArgumentNullException("client");
            // The merge combines the global defaults with a configuration holding just the base
            // path. The merged base path is then used to build the ApiClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The created ApiClient serves both the sync and async paths, and it is what Dispose
            // releases.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationApi"/> class
        /// using HttpClient and HttpClientHandler to make HTTP requests.
        /// Outgoing HTTP requests will be sent to the URI specified by the <paramref name="client"/> HttpClient's base address.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">A per-invocation configuration object</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public AutomationApi(global::System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the
            // configuration error is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AutomationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, so Dispose releases nothing. The injected clients remain
            // owned by the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by an HttpClient constructor is disposed. A
            // null-conditional call makes a second Dispose, or the injected-client case, a no-op.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        ///  The client for accessing this underlying API asynchronously.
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
                // Only a single-target delegate is allowed. A combined delegate would call every
                // handler but keep only the last result, so reading the property throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the page of Vra entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="PageOfVra"/></returns>
        public PageOfVra GetVras()
        {
            ApiResponse<PageOfVra> localVarResponse = GetVrasWithHttpInfo();
            return localVarResponse.Data;
        }
        /// <summary>
        /// Get the page of Vra entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of <see cref="PageOfVra"/></returns>
        public ApiResponse< PageOfVra > GetVrasWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because the GET has no body. Content-Type is only added
            // if the selector returns non-null.
            String[] _contentTypes = new String[] {
            };

             // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // to determine the Accept header
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Authorization header is sent only when a token is configured. A null or empty
            // token sends the request without authorization.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfVra>("/v1/vras", localVarRequestOptions, this.Configuration);
            // Once the factory is set to null, error responses are returned to the caller rather
            // than thrown.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it build messages per operation.
                // It must match the name used by the async path.
                Exception exception = this.ExceptionFactory("GetVras", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the page of Vra entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="PageOfVra"/></returns>
        public async System.Threading.Tasks.Task<PageOfVra> GetVrasAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            ApiResponse<PageOfVra> localVarResponse = await GetVrasWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the page of Vra entries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="PageOfVra"/>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfVra>> GetVrasWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

             // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // to determine the Accept header
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfVra>("/v1/vras", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This reads the property, so a multicast factory throws InvalidOperationException
            // after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVras", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The string is copied through an unmanaged BSTR, and the result is an ordinary managed
        /// string that stays in memory.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if the conversion
                // throws.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
