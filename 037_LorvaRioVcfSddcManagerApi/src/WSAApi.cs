using System;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public class WSAApi : IDisposable, IWSAApi
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; every constructor then replaces it
        /// with the library default, so errors surface only after construction completes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="WSAApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public WSAApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="WSAApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public WSAApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration is merged over the global one, so a null base path
            // here leaves the global base path in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client built here is owned by this instance and released in Dispose; the same
            // object serves both the synchronous and asynchronous paths.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WSAApi"/> class
        /// using Configuration object
        /// </summary>
        ///  <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public WSAApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Values set on the caller's configuration take part in the merge with the global
            // instance, and the merged result, not the argument, is what requests use.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WSAApi"/> class
        /// </summary>
        /// <returns></returns>
        public WSAApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required even when a caller uses only one calling style, because
            // every operation reads its own client without a null check.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Clients supplied through this constructor are not owned: ApiClient stays null, so
            // Dispose leaves them open for the caller to manage.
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
            // Only disposes a client this instance created; the null check makes Dispose a no-op
            // for the injected-client constructor and safe to call twice.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // Reads the merged configuration, so this can differ from the base path passed to a
            // constructor when that was null.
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
                // A delegate with several targets would return only the last target's exception,
                // so the getter refuses multicast values instead of picking one silently.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfWsa</returns>
        public PageOfWsa GetWsas()
        {
            ApiResponse<PageOfWsa> localVarResponse = GetWsasWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfWsa</returns>
        public ApiResponse<PageOfWsa> GetWsasWithHttpInfo()
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered; the header is added only
            // when the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is omitted entirely for a null or empty token, so the request goes
                // out unauthenticated rather than with a bare "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfWsa>("/v1/wsas", localVarRequestOptions, this.Configuration);
            // The factory inspects every response, including successful ones; returning null means
            // the response is passed back unchanged to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed; it
                // matches the public method name, not the URL.
                Exception exception = ExceptionFactory("GetWsas", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfWsa</returns>
        public async System.Threading.Tasks.Task<PageOfWsa> GetWsasAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps
            // synchronous waits on this task from deadlocking under a single-threaded context.
            ApiResponse<PageOfWsa> localVarResponse = await GetWsasWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfWsa)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfWsa>> GetWsasWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read on each call, so changes to the configuration's token apply to
                // the next request without rebuilding this instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfWsa>("/v1/wsas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same error check as the synchronous path, so both styles raise identical exceptions
            // for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetWsas", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an ordinary managed string, which stays in memory until
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value to release if the conversion
            // throws before allocating.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it, so the plain text does not linger
                // in native memory whether or not the read succeeded.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
